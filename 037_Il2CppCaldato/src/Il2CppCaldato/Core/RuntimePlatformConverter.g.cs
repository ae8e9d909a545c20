using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldato.Core;
public abstract class RuntimePlatformConverter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetRunningPlatformAsString_Public_Static_String_0;
    static RuntimePlatformConverter()
    {
        Il2CppClassPointerStore<RuntimePlatformConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "RuntimePlatformConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimePlatformConverter>.NativeClassPtr);
        NativeMethodInfoPtr_GetRunningPlatformAsString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePlatformConverter>.NativeClassPtr, 100664290);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2317401, RefRangeEnd = 2317404, XrefRangeStart = 2317381, XrefRangeEnd = 2317401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string GetRunningPlatformAsString()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRunningPlatformAsString_Public_Static_String_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    public RuntimePlatformConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
