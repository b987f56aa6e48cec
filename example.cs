/*
 * Ticks a ResProChip implant 60000 times on a spawned pawn, printing its bracket label at tick
 * 30000, then the map entry after the pawn.
 */
using System;
using Verse;

DefDatabase<ThingDef>.AllDefs.Add(new() { defName = "Steel" });
ResProChip.ResProChip chip = new() { def = new() { defName = "ResProChipSteel" }, pawn = new() };
GenSpawn.Spawn(chip.pawn, 7, new());
for (int i = 1; i <= 60000; i++)
{
	chip.Tick();
	if (i == 30000)
		Console.WriteLine(chip.LabelInBrackets);
}
Thing thing = chip.pawn.Map[1];
Console.WriteLine(thing.stackCount + " " + thing.def.defName);
