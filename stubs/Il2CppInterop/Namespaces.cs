// Stand-in for the namespaces of Il2CppInterop that the files name in a using directive but take nothing from.
// Game.csproj compiles this file too: a namespace with no types is seen only inside its own compilation.
namespace Il2CppInterop
{
}

namespace Il2CppInterop.Common
{
}

namespace Il2CppInterop.Common.Extensions
{
}

namespace Il2CppInterop.Common.Host
{
}

namespace Il2CppInterop.Common.Maps
{
}

namespace Il2CppInterop.Common.Runtime
{
}

namespace Il2CppInterop.Common.XrefScans
{
}

namespace Il2CppInterop.Common.XrefTrace
{
}

namespace Il2CppInterop.Runtime.CompilerServices
{
}

namespace Il2CppInterop.Runtime.Il2CppDataStructures
{
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.AssemblyName
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Field
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.GenericClass
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.NativeStructs
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerType
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUnion
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Tpm
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature.Mono
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.ValueType
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecificStructs
{
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecificTypes
{
}

namespace Il2CppInterop.Runtime.Semver
{
}

namespace Il2CppInterop.Runtime.Startup
{
}

namespace Il2CppInterop.Runtime.VersionSpecific.Assembly
{
}

namespace Il2CppInterop.Runtime.VersionSpecific.Class
{
}

namespace Il2CppInterop.Runtime.VersionSpecific.Type
{
}

namespace Il2CppInterop.Runtime.XrefScans
{
}
