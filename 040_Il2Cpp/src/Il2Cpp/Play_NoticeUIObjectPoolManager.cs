/*
 * Wraps a native IL2CPP class that exposes only construction. The static constructor resolves the
 * class and its constructor handle. An instance either wraps an existing native object or
 * allocates a new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class Play_NoticeUIObjectPoolManager : Il2Cpp.Play_UILayerObjectPoolManager
{
    static Play_NoticeUIObjectPoolManager()
    {
        // Resolved first, since the initializer call and the constructor lookup both need this
        // pointer.
        Il2CppClassPointerStore<Play_NoticeUIObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Play_NoticeUIObjectPoolManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Play_NoticeUIObjectPoolManager>.NativeClassPtr);
        Il2Cpp.Play_NoticeUIObjectPoolManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Play_NoticeUIObjectPoolManager>.NativeClassPtr, 100678775);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, runs the native
    /// constructor, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Play_NoticeUIObjectPoolManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Play_NoticeUIObjectPoolManager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Play_NoticeUIObjectPoolManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
