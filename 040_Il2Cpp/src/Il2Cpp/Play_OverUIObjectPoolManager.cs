/*
 * Managed proxy for a native IL2CPP object of class Play_OverUIObjectPoolManager, a
 * Play_UILayerObjectPoolManager subclass that adds no members of its own here; the static
 * constructor resolves the native class and its constructor handle once, and both instance
 * constructors rely on that state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class Play_OverUIObjectPoolManager : Play_UILayerObjectPoolManager
{
    
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Play_OverUIObjectPoolManager()
    {
        // The class lookup has to come first, because the token lookup below searches within this
        // class pointer.
        Il2CppClassPointerStore<Play_OverUIObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Play_OverUIObjectPoolManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Play_OverUIObjectPoolManager>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Play_OverUIObjectPoolManager>.NativeClassPtr, 100678776);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Play_OverUIObjectPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Play_OverUIObjectPoolManager>.NativeClassPtr))
    {
        IntPtr ex;
        void** ptr = null;
        // A null argument array matches the parameterless native constructor, and a native
        // exception comes back in ex and is rethrown as a managed one by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Play_OverUIObjectPoolManager(IntPtr pointer) : base(pointer)
    {
    }
}
