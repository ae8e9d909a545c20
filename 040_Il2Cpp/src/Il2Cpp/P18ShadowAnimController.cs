/*
 * Gives managed code access to a native IL2CPP MonoBehaviour of class P18ShadowAnimController
 * through Il2CppInterop. The static constructor resolves the class and caches handles for its two
 * fields and its methods. The properties read and write the native object's memory at
 * runtime-reported offsets. The lifecycle methods forward to native code with
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public class P18ShadowAnimController : MonoBehaviour
{
    /// <summary>
    /// Field and method handles, filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__animator;

    private static readonly IntPtr NativeFieldInfoPtr_useAnimEvent;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAnim_Private_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimEventFlag_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field: a zero pointer reads as null, any other pointer as an Animator wrapper from
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe Animator _animator
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // Writes go through the GC write barrier, and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored natively as a single byte and accessed directly at its offset.
    /// </summary>
    public unsafe bool useAnimEvent
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            // Any nonzero byte reads as true, not just 1.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAnimEvent)) != 0;
        }
        // Stores exactly 1 for true and 0 for false, with no write barrier because the field holds
        // no reference.
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAnimEvent)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Runs the native Awake with no arguments. A nonzero exc after the call is rethrown as a
    /// managed Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340422, XrefRangeEnd = 340430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable in the same way as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340430, XrefRangeEnd = 340447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340447, XrefRangeEnd = 340457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance, wraps it, then runs the native instance constructor and
    /// surfaces any exception it throws.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P18ShadowAnimController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public P18ShadowAnimController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is resolved and initialized first, because every later field and method
    /// lookup needs it.
    /// </summary>
    static P18ShadowAnimController()
    {
        Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P18ShadowAnimController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr);
        // Field names must match the native field names exactly.
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr_useAnimEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr, "useAnimEvent");
        // Methods are looked up by metadata token, which must match the native assembly the class
        // is loaded from.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr, 100681261);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr, 100681262);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr, 100681263);
        NativeMethodInfoPtr_DoAnim_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr, 100681264);
        NativeMethodInfoPtr_SetAnimEventFlag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr, 100681265);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowAnimController>.NativeClassPtr, 100681266);
    }
}
