// Stand-in for namespaces of the game's mscorlib and System that the files of parts 036-039 name in a using directive but take
// nothing from. Like stubs/Il2CppInterop/Namespaces.cs, Game.csproj must compile this file too: a namespace with no
// types is seen only inside its own compilation.
namespace Il2CppSystem.ComponentModel
{
}

namespace Il2CppSystem.Runtime.InteropServices
{
}

namespace Il2CppSystem.Net.Http.Headers
{
}
