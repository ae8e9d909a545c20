/*
 * Lets managed code invoke a native E202InCheck component's 2D trigger callbacks. OnTriggerEnter2D
 * and OnTriggerExit2D each pass one collider through a one-slot argument array to a method handle
 * resolved in the static constructor. Each then rethrows any native exception as a managed one.
 * The class exposes no fields of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class E202InCheck : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves and initializes the class first, then looks up the three methods by token on that
    /// class handle.
    /// </summary>
    static E202InCheck()
    {
        Il2CppClassPointerStore<E202InCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202InCheck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202InCheck>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202InCheck>.NativeClassPtr, 100666953);
        NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202InCheck>.NativeClassPtr, 100666954);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202InCheck>.NativeClassPtr, 100666955);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148204, XrefRangeEnd = 148213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime reads arguments as an array of pointers; this single slot holds the
        // collider's native pointer, or zero when col is null.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        // Invoked directly on the resolved handle with no virtual lookup, so the method defined on
        // this class is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148213, XrefRangeEnd = 148222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit2D(UnityEngine.Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same one-slot layout as OnTriggerEnter2D, now holding other.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates and wraps a native object, then runs its native constructor. If that constructor
    /// throws, the exception surfaces after the allocation has already happened.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E202InCheck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202InCheck>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native component without constructing anything.
    /// </summary>
    public E202InCheck(System.IntPtr pointer) : base(pointer) { }
}
