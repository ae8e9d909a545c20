/*
 * Gives managed code access to a native review popup object that lives in the IL2CPP runtime. A
 * static constructor looks up the native class once, forces its static initialization, and caches
 * handles for six fields and nine methods, which every later call reuses. Each wrapper method
 * turns this wrapper into its native object pointer, packs arguments into a stack array, invokes
 * the native method through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. The properties read and write the native object's fields directly at their runtime offsets,
 * returning pooled wrapper objects for non-null references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps one native instance by pointer, which is handed to the Popup base constructor; every
/// member works only on the native object this wrapper was built from.
/// </summary>
public class UI_Review : Popup
{
    /// <summary>
    /// Handles to the native field descriptors, filled once by the static constructor; the
    /// properties turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_txtNotice;
    private static readonly nint NativeFieldInfoPtr_txtNo;
    private static readonly nint NativeFieldInfoPtr_txtYes;
    private static readonly nint NativeFieldInfoPtr_btnNo;
    private static readonly nint NativeFieldInfoPtr_btnYes;
    private static readonly nint NativeFieldInfoPtr_closeCall;
    /// <summary>
    /// Handles to native method descriptors, also filled once by the static constructor and passed
    /// unchanged to the runtime on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetFirst_Public_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_SetYes_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetNo_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClosePop_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CallReviewStore_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CallCafe_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before the type is first used, so the cached handles are ready before any member reads
    /// them. The class pointer must be stored first, since every later lookup takes it as input.
    /// </summary>
    static UI_Review()
    {
        // Finds the native class by assembly, empty namespace and class name, and stores it in the
        // per-type slot that the lookups below and the allocating constructor read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Review");
        // Runs the native class initialization now, so later field access and method calls see an
        // initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr);
        // Fields are resolved by their native name against the class pointer stored above.
        NativeFieldInfoPtr_txtNotice = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, "txtNotice");
        NativeFieldInfoPtr_txtNo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, "txtNo");
        NativeFieldInfoPtr_txtYes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, "txtYes");
        NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, "btnNo");
        NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, "btnYes");
        NativeFieldInfoPtr_closeCall = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, "closeCall");
        // Methods are resolved by metadata token rather than by name; each cached handle below is
        // tied to exactly one wrapper method.
        NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, 100676808);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, 100676809);
        NativeMethodInfoPtr_SetFirst_Public_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, 100676810);
        NativeMethodInfoPtr_SetYes_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, 100676811);
        NativeMethodInfoPtr_SetNo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, 100676812);
        NativeMethodInfoPtr_ClosePop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, 100676813);
        NativeMethodInfoPtr_CallReviewStore_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, 100676814);
        NativeMethodInfoPtr_CallCafe_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, 100676815);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr, 100676816);
    }
    /// <summary>
    /// Unlike the other wrappers, this first asks the runtime for the virtual slot on the object's
    /// actual native class, so a native subclass override of ClosePopup runs instead of this
    /// class's own body.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ClosePopup()
    {
        // Checks up front that this wrapper has a native object before any other work; the result
        // is discarded and the pointer is fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // The native method takes no arguments, so the argument array is empty but still yields a
        // pointer that can be passed to the runtime.
        IntPtr* __args = stackalloc IntPtr[0];
        // A native exception is reported through __exception instead of unwinding through this
        // managed frame.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so callers see
        // native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278468, XrefRangeEnd = 278470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        // Calls the exact native method through its cached handle, with no virtual lookup, unlike
        // ClosePopup.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Passes a single delegate argument to the native method.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 278497, RefRangeEnd = 278498, XrefRangeStart = 278470, XrefRangeEnd = 278497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetFirst(UnityEngine.Events.UnityAction callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        // Uses the non-checking conversion, so a null callback is passed as a zero pointer instead
        // of throwing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFirst_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Same call pattern as OnDisable: no arguments, a direct call through the cached handle, and
    /// native exceptions rethrown.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278498, XrefRangeEnd = 278524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetYes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetYes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278524, XrefRangeEnd = 278550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetNo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Separate from ClosePopup: this calls the native ClosePop directly through its own handle,
    /// not through a virtual slot.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278550, XrefRangeEnd = 278552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClosePop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CallReviewStore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallReviewStore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278552, XrefRangeEnd = 278558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CallCafe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallCafe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
    /// and wraps the pointer, then the body runs the native instance constructor on it. Allocation
    /// has to come first because the native constructor needs that object as its target.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_Review() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Review>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor, for when a native
    /// pointer is already at hand.
    /// </summary>
    public UI_Review(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native field in place; nothing is cached on the managed side, so each
    /// get sees the current native value.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtNotice
    {
        get
        {
            // The field's address is the object's address plus the offset reported by the runtime;
            // for an offset of 24 the read happens at the object's address plus 24.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice);
            // Reads the stored object reference itself, not a copy of the referenced object.
            IntPtr ptr = *(IntPtr*)fieldPtr;
            // A zero reference maps to null; otherwise the pool supplies a managed wrapper for
            // that native object.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the garbage collector learns of the new
            // reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppTMPro.TextMeshProUGUI txtNo
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNo);
            IntPtr ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppTMPro.TextMeshProUGUI txtYes
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtYes);
            IntPtr ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtYes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write scheme as the text fields, typed as CustomButton wrappers.
    /// </summary>
    public unsafe CustomButton btnNo
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo);
            IntPtr ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe CustomButton btnYes
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes);
            IntPtr ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same scheme again; the getter returns a UnityAction wrapper around the stored native
    /// delegate, or null when none is set.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction closeCall
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeCall);
            IntPtr ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field, because a null value converts to a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
