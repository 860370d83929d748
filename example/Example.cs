/*
 * Parses three enum names from the arguments, prints them, then lists every object type that comes
 * before Last.
 */
#:project ../src/InfiniteRunner.csproj
using InfiniteRunner.InfiniteObjects;
using InfiniteRunner.Player;

var slot = Enum.Parse<SlotPosition>(args[0]);
var slope = Enum.Parse<PlatformSlope>(args[1]);
var attack = Enum.Parse<AttackType>(args[2]);
// The cast gives the lane offset: for example, Left prints -1 because Center is 0.
Console.WriteLine($"{slot}: lane offset {(int)slot}");
Console.WriteLine($"slope {slope}, attack {attack}");
for (var type = ObjectType.Platform; type < ObjectType.Last; type++) {
	Console.WriteLine(type);
}
