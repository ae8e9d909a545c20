// Stand-in for a namespace that part 040's B001RGreedsThorn.cs names in a using directive and takes nothing from
// (Verse_2, which no part holds). Game.csproj compiles this file too: a namespace with no types is seen only inside
// its own compilation.
namespace Verse_2
{
}
