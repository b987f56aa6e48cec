/*
 * A single tick counter drives both the bracketed percentage label and the periodic spawn, and is
 * saved with the game.
 */
using RimWorld;
using Verse;

namespace ResProChip
{
	public class ResProChip : Hediff_Implant
	{
		private int tt = 0;

		public override string LabelInBrackets
		{
			get
			{
				// Integer division: 30000 ticks shows 50%.
				return (this.tt / 600).ToString() + "%";
			}
		}

		public override void Tick()
		{
			base.Tick();
			this.tt++;
			if(this.tt >= 60000)
			{
				if (pawn.Spawned)
				{
					// The resource def name is this hediff's defName without its first ten
					// characters.
					Thing thing = ThingMaker.MakeThing(DefDatabase<ThingDef>.GetNamed(this.def.defName.Remove(0, 10)), null);
					thing.stackCount = 10;
					GenSpawn.Spawn(thing, pawn.Position, pawn.Map);
				}
				// The counter resets even when off-map, so that cycle yields nothing.
				this.tt = 0;
			}
		}

		public override void ExposeData()
		{
			base.ExposeData();
			Scribe_Values.Look(ref this.tt, "tt", 0);
		}
	}
}
