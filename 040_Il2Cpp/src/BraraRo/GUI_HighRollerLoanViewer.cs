/*
 * Wraps a native runtime object of a UI behaviour so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class by assembly, namespace and
 * class name, then fetches field handles by name and method handles by metadata token. Every
 * wrapped method forwards to the native method through il2cpp_runtime_invoke with no arguments and
 * turns a native exception into a managed one. Instance properties read and write fields at the
 * object's native address plus the field offset, while the two static properties go through the
 * runtime's static-field calls. All members depend on the handles the static constructor stores
 * before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BraraRo;

public class GUI_HighRollerLoanViewer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, written only by the static constructor and read by the property
    /// accessors to find each field's offset or static storage.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_txtRepayment;
    static readonly IntPtr NativeFieldInfoPtr_txtLoanGold;
    static readonly IntPtr NativeFieldInfoPtr_objLoan;
    static readonly IntPtr NativeFieldInfoPtr_objLoanGlow;
    static readonly IntPtr NativeFieldInfoPtr_highRollerScript;
    static readonly IntPtr NativeFieldInfoPtr_sharedSbRepayment;
    static readonly IntPtr NativeFieldInfoPtr_sharedSbLoanGold;
    /// <summary>
    /// Native method handles, written once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_OnEventBeginRoom_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_SetVisible_Private_Void_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GUI_HighRollerLoanViewer()
    {
        // Looks the class up by assembly image, namespace and class name, and stores the pointer
        // in the per-type store so that later lookups by the managed type resolve to this native
        // class.
        Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GUI_HighRollerLoanViewer");
        // Runs the native class initializer first, so static fields such as the two shared
        // builders are set up before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr);
        // Field handles are found by field name, so a name that differs from the native field
        // gives no usable handle for that property.
        NativeFieldInfoPtr_txtRepayment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, "txtRepayment");
        NativeFieldInfoPtr_txtLoanGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, "txtLoanGold");
        NativeFieldInfoPtr_objLoan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, "objLoan");
        NativeFieldInfoPtr_objLoanGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, "objLoanGlow");
        NativeFieldInfoPtr_highRollerScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, "highRollerScript");
        NativeFieldInfoPtr_sharedSbRepayment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, "sharedSbRepayment");
        NativeFieldInfoPtr_sharedSbLoanGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, "sharedSbLoanGold");
        // Methods are found by metadata token rather than by name, which picks one exact method
        // even when several share a name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, 100718805);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, 100718806);
        NativeMethodInfoPtr_OnEventBeginRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, 100718807);
        NativeMethodInfoPtr_SetVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, 100718808);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, 100718809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr, 100718810);
    }
    
    /// <summary>
    /// These attributes only carry scan data for the interop library; they play no part in what the
    /// call does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862794, XrefRangeEnd = 862829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Fails early, before any native call, when the wrapper has no live native object behind
        // it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the native method takes no parameters; ret is
        // ignored since the method returns void.
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
        // A zero exception pointer means the call succeeded; otherwise the native exception is
        // wrapped and thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862829, XrefRangeEnd = 862867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern as Start: no arguments, return value discarded, native exceptions
    /// rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 862930, RefRangeEnd = 862931, XrefRangeStart = 862867, XrefRangeEnd = 862930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEventBeginRoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventBeginRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native UpdateUI in the same way; any work on the text fields happens on the
    /// native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 862966, RefRangeEnd = 862967, XrefRangeStart = 862952, XrefRangeEnd = 862966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GUI_HighRollerLoanViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUI_HighRollerLoanViewer>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public GUI_HighRollerLoanViewer(IntPtr pointer) : base(pointer) { }
    
    public unsafe Il2CppTMPro.TextMeshProUGUI? txtRepayment
    {
        get
        {
            // The field's address is the object's base address plus the runtime-reported offset;
            // for an object at address A and an offset of 0x20, the pointer is read from A + 0x20.
            IntPtr* fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRepayment));
            IntPtr objectPointer = *fieldPtr;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies a managed wrapper of the requested type.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // passing null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRepayment)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset-based read and barrier-based write as txtRepayment, applied to the loan gold
    /// text field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI? txtLoanGold
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLoanGold));
            IntPtr objectPointer = *fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLoanGold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes a GameObject reference field using the same offset and write-barrier
    /// pattern.
    /// </summary>
    public unsafe UnityEngine.GameObject? objLoan
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLoan));
            IntPtr objectPointer = *fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLoan)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as objLoan, for the second GameObject field.
    /// </summary>
    public unsafe UnityEngine.GameObject? objLoanGlow
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLoanGlow));
            IntPtr objectPointer = *fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLoanGlow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a reference to a script object of another wrapped type; reads return null when the
    /// native field is zero.
    /// </summary>
    public unsafe Il2Cpp.HighRollerLv30? highRollerScript
    {
        get
        {
            IntPtr* fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highRollerScript));
            IntPtr objectPointer = *fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.HighRollerLv30>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highRollerScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A static field has no instance address, so the getter asks the runtime to copy the stored
    /// pointer into a local and then wraps it, or returns null for zero.
    /// </summary>
    public static unsafe Il2CppSystem.Text.StringBuilder? sharedSbRepayment
    {
        get
        {
            IntPtr singletonPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sharedSbRepayment, &singletonPointer);
            return singletonPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(singletonPointer);
        }
        set
        {
            // The setter hands the runtime the object pointer of the new value, or zero when value
            // is null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sharedSbRepayment, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static builder shared by all instances, read and written through the same static-field calls
    /// as sharedSbRepayment.
    /// </summary>
    public static unsafe Il2CppSystem.Text.StringBuilder? sharedSbLoanGold
    {
        get
        {
            IntPtr singletonPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sharedSbLoanGold, &singletonPointer);
            return singletonPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(singletonPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sharedSbLoanGold, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
