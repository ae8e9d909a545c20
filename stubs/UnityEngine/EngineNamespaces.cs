// Stands in for namespaces of the engine and of the game's mscorlib that files of parts 018-028 name in a using
// directive and take nothing from. Like stubs/Il2CppInterop/Namespaces.cs, Game.csproj has to compile this file too:
// a namespace with no types is seen only inside its own compilation.
namespace Il2CppSystem.Runtime.Serialization
{
}

namespace UnityEngine.Internal
{
}

namespace UnityEngine.Rendering
{
}

namespace UnityEngine.Scripting
{
}
