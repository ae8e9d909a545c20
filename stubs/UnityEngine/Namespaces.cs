// Stand-in for namespaces of the engine and of libraries that part 040's files name in a using directive but take
// nothing from. Game.csproj compiles this file too: a namespace with no types is seen only inside its compilation.
namespace UnityEngine.Assertions
{
}

namespace UnityEngine.TextCore
{
}

namespace UnityEngine.TextCore.LowLevel
{
}

namespace UnityEngine.Video
{
}

namespace Il2CppSpine
{
}

namespace Il2CppSpine.Unity
{
}

namespace UnityEngine.U2D
{
}

namespace Il2CppMessagePack
{
}

namespace Il2CppMessagePack.Formatters
{
}

namespace Il2CppMessagePack.Resolvers
{
}

namespace UnityEngine.UIElements
{
}

namespace UnityEngine.UIElements.UIR
{
}

namespace UnityEngine.Sprites
{
}

namespace UnityEngine.Jobs
{
}

namespace Unity.Jobs
{
}
