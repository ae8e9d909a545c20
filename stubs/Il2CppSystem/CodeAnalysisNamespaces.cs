// Stand-in for the namespace of the game's mscorlib that part 005 names in a using and takes nothing from.
// Game.csproj compiles the stubs' Namespaces.cs files too: a namespace with no types is seen only in its own compilation.
namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
}
