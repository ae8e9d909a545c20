/*
 * Exposes a native UI_DefaultIcon component to managed code: the static constructor resolves the
 * native class, its animator field and two native methods once, and every member then works
 * through those handles. GetAnimator calls the native getter through the runtime, while the
 * animator property reads and writes the field in native memory directly. Both turn a zero pointer
 * into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UI_DefaultIcon : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeMethodInfoPtr_get_GetAnimator_Public_get_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UI_DefaultIcon()
    {
        // The class handle is stored first because each lookup below takes it as input; class init
        // then runs before any member is touched.
        Il2CppClassPointerStore<UI_DefaultIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_DefaultIcon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_DefaultIcon>.NativeClassPtr);
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DefaultIcon>.NativeClassPtr, "animator");
        NativeMethodInfoPtr_get_GetAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DefaultIcon>.NativeClassPtr, 100678867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DefaultIcon>.NativeClassPtr, 100678868);
    }

    public unsafe Animator GetAnimator
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; ex receives any
            // native exception, which the next line rethrows as a managed one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it, so the invoke has a valid pointer.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_DefaultIcon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_DefaultIcon>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public UI_DefaultIcon(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Animator animator
    {
        get
        {
            // The field address is the object address plus the runtime-reported offset, e.g. an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, not a raw store, so the collector sees the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
