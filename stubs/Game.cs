// Plain stand-in for the game that loads the mod.
using System.Collections.Generic;
namespace RimWorld { }
namespace Verse
{
	public class Def { public string defName; }
	public class ThingDef : Def { }
	public class Thing { public ThingDef def; public int stackCount, Position; public List<Thing> Map; public bool Spawned => Map != null; }
	/// <summary>
	/// Ignores stuff and leaves stackCount at 0, whereas the game applies stuff and starts stacks
	/// at 1.
	/// </summary>
	public static class ThingMaker { public static Thing MakeThing(ThingDef def, ThingDef stuff) => new() { def = def }; }
	public static class GenSpawn { public static void Spawn(Thing thing, int position, List<Thing> map) { thing.Position = position; (thing.Map = map).Add(thing); } }
	public static class DefDatabase<T> where T : Def { public static List<T> AllDefs = new(); public static T GetNamed(string defName) => AllDefs.Find(d => d.defName == defName); }
	public class Hediff_Implant { public Def def; public Thing pawn; public virtual string LabelInBrackets => null; public virtual void Tick() { } public virtual void ExposeData() { } }
	public static class Scribe_Values
	{
		public static Dictionary<string, int> saved = new();
		public static bool loading;
		public static void Look(ref int value, string label, int defaultValue) => value = loading ? saved.GetValueOrDefault(label, defaultValue) : saved[label] = value;
	}
}
