/*
 * A managed wrapper for a native IL2CPP popup class named UI_InputCoupon in Assembly-CSharp.dll.
 * The static constructor resolves the native class, runs its class initialization and caches field
 * and method handles, which every accessor and method below depends on. Field getters read an
 * object pointer at the field's offset inside the native object and map it to a pooled wrapper,
 * while setters write through the GC write barrier. Each method forwards to il2cpp_runtime_invoke
 * with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Derives from Popup, so the native pointer given to the IntPtr constructor is held by the base
/// wrapper and read back by every member here.
/// </summary>
public class UI_InputCoupon : Popup
{
    /// <summary>
    /// Each handle is written once by the static constructor; field handles give offsets, method
    /// handles identify the native method to invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeFieldInfoPtr_back;
    private static readonly nint NativeFieldInfoPtr_inputField;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnClick_b__6_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnClick_b__6_1_Private_Void_0;

    static UI_InputCoupon()
    {
        // The lookup uses the assembly, an empty namespace and the class name, and the result is
        // stored per generic type, so all wrappers of this class share one class pointer.
        Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_InputCoupon");
        // Runs native class initialization before any offset is read or method invoked through
        // this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, "button");
        NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, "back");
        NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, "inputField");
        // Method handles are found by token rather than name, each token selecting exactly one
        // native method of this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, 100676742);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, 100676743);
        NativeMethodInfoPtr_SetText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, 100676744);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, 100676745);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, 100676746);
        NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, 100676747);
        NativeMethodInfoPtr__OnClick_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, 100676748);
        NativeMethodInfoPtr__OnClick_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr, 100676749);
    }

    // Fields
    public unsafe CustomButton button
    {
        get
        {
            // Adds the field's byte offset to the object's native address, giving the slot that
            // holds the referenced object's pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
            nint objectPtr = *(nint*)fieldAddress;
            // A zero pointer means the native field is empty and yields null; otherwise the pool
            // supplies a wrapper for that pointer.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector track the new
            // reference; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe CustomButton back
    {
        get
        {
            // Same offset read as button, using the back field's handle.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as button's setter, so null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppTMPro.TMP_InputField inputField
    {
        get
        {
            // Same offset read, but the result is wrapped as a TMP_InputField.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the input field reference through the write barrier, as the other setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    public UI_InputCoupon(IntPtr pointer) : base(pointer) { }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278056, XrefRangeEnd = 278071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // This call only checks that the wrapper holds a live pointer; its result is discarded and
        // the conversion is repeated for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array passes no parameters; a native exception is returned through the
        // out value instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Converts a nonzero exception pointer into a thrown managed exception, so native failures
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278071, XrefRangeEnd = 278076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // Same invoke pattern as Awake, targeting the OnDisable handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278078, XrefRangeEnd = 278094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClick()
    {
        // Same invoke pattern, targeting the OnClick handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The chained constructor allocates a new native object and passes its pointer to the IntPtr
    /// constructor; allocation alone does not run the native constructor, so the body invokes it
    /// afterward.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_InputCoupon() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_InputCoupon>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object and rethrows any exception
        // it raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228765, XrefRangeEnd = 228789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__3_0()
    {
        // Same pointer check and invoke as the other void methods, using the _Awake_b__3_0 handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228765, XrefRangeEnd = 228789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnClick_b__6_0()
    {
        // Invokes the _OnClick_b__6_0 handle with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278094, XrefRangeEnd = 278098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnClick_b__6_1()
    {
        // Invokes the _OnClick_b__6_1 handle with no arguments and rethrows any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClick_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
