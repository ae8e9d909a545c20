/*
 * Gives managed code a handle onto a native IL2CPP popup object by reading and writing its fields
 * directly in native memory and forwarding method calls to the runtime. The static constructor
 * resolves the class pointer, field handles and method handles once, before any member is used.
 * Each instance property adds its field's offset to the object's native address, while the static
 * string properties go through the runtime's static-field accessors and convert strings on every
 * access. Each wrapped method passes this object's pointer and a null argument array to
 * il2cpp_runtime_invoke, then turns any reported native exception into a managed one.
 * Reference-typed fields are written through the GC write barrier, and value-typed fields by a
 * plain pointer store.
 */
namespace BraraRo;

/// <summary>
/// All state lives in the native object; the properties below have no managed backing fields, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class UI_RuneReconfigurePaymentPopup : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static native string field; each get converts the native string into a new managed string,
    /// so repeated reads return equal but distinct instances.
    /// </summary>
    public static unsafe string NOTICE
    {
        get
        {
            global::System.IntPtr obj0;
            // The runtime copies the field's raw value, a native string pointer, into obj0 through
            // its address; obj0 needs no initial value because it is overwritten.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOTICE, (void*)(&obj0));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            // ManagedStringToIl2Cpp allocates a native copy of value and its pointer is stored in
            // the static field, so native code reading the field sees the change.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NOTICE, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as NOTICE, against the OPTION_TITLE field handle.
    /// </summary>
    public static unsafe string OPTION_TITLE
    {
        get
        {
            global::System.IntPtr obj0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTION_TITLE, (void*)(&obj0));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OPTION_TITLE, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as NOTICE, against the YES field handle.
    /// </summary>
    public static unsafe string YES
    {
        get
        {
            global::System.IntPtr obj0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YES, (void*)(&obj0));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YES, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as NOTICE, against the NO field handle.
    /// </summary>
    public static unsafe string NO
    {
        get
        {
            global::System.IntPtr obj0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO, (void*)(&obj0));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj0);
        }

        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NO, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native reference to a UI_YesOrNo object; get and set both touch native memory, so nothing is
    /// cached on the managed side.
    /// </summary>
    public unsafe global::Il2Cpp.UI_YesOrNo yesOrNo
    {
        get
        {
            // The field address is the object's native pointer plus the field offset taken from
            // the handle resolved in the static constructor.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesOrNo);
            var val = *((global::System.IntPtr*)ptr);
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // returns a wrapper for that native object.
            return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.UI_YesOrNo>(val);
        }

        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native GC records the new
            // reference; Il2CppObjectBaseToPtr is used for value, so assigning null stores a zero
            // pointer and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesOrNo), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of RuneReconfigurePaymentView references; the returned wrapper reads its
    /// elements from the same native array rather than from a copy.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BraraRo.RuneReconfigurePaymentView> paymentViews
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paymentViews);
            var val = *((global::System.IntPtr*)ptr);
            // Same zero-to-null mapping as yesOrNo, with the pool returning an array wrapper over
            // the native pointer.
            return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BraraRo.RuneReconfigurePaymentView>>(val);
        }

        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the write barrier like the other reference fields;
            // changing elements is done through the returned array wrapper instead.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paymentViews), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field; no write barrier is needed because the slot holds no reference.
    /// </summary>
    public unsafe int optionIndex
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionIndex);
            // The four bytes at the field address are read directly as an int.
            return *((int*)ptr);
        }

        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionIndex);
            *((int*)ptr) = value;
        }
    }

    /// <summary>
    /// Enum field read and written by reinterpreting the field's memory as RuneLockTargetType, so
    /// the managed enum's size must match the native field's size.
    /// </summary>
    public unsafe global::BraraRo.RuneLockTargetType lockTargetType
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockTargetType);
            return *((global::BraraRo.RuneLockTargetType*)ptr);
        }

        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockTargetType);
            *((global::BraraRo.RuneLockTargetType*)ptr) = value;
        }
    }

    /// <summary>
    /// Native delegate taking an int, a RuneLockPaymentType and a RuneLockTargetType; these
    /// parameter types match optionIndex, selectedPaymentType and lockTargetType.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<int, global::BraraRo.RuneLockPaymentType, global::BraraRo.RuneLockTargetType> confirmCallback
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmCallback);
            var val = *((global::System.IntPtr*)ptr);
            // Zero maps to null; otherwise the pool returns a wrapper for the native delegate
            // object.
            return val == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int, global::BraraRo.RuneLockPaymentType, global::BraraRo.RuneLockTargetType>>(val);
        }

        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer through the write barrier and clears the stored
            // callback.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmCallback), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field handled like lockTargetType: a direct read or write of the field's memory with no
    /// write barrier.
    /// </summary>
    public unsafe global::BraraRo.RuneLockPaymentType selectedPaymentType
    {
        get
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedPaymentType);
            return *((global::BraraRo.RuneLockPaymentType*)ptr);
        }

        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedPaymentType);
            *((global::BraraRo.RuneLockPaymentType*)ptr) = value;
        }
    }

    /// <summary>
    /// Runs the native Awake body on this object; calling it from managed code executes that body
    /// again outside the engine's own lifecycle call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787086, XrefRangeEnd = 787087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded; the call only checks this wrapper's native pointer before any
        // invoke state is set up.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___sub1_err = default;
        // The method takes no parameters, so the argument array passed to the runtime is null.
        var __fastArgs = (global::System.IntPtr*)null;

        // il2cpp_runtime_invoke runs the native method with this object as the instance; __ret
        // stays unused because the method returns void, and any exception comes back through the
        // out pointer.
        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fastArgs, out ___sub1_err);
        // Turns a nonzero native exception pointer into a thrown managed exception; without it, a
        // failing native call would return silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___sub1_err);
    }

    /// <summary>
    /// Forwards to the native BindYesOrNo body on this object with no arguments, following the same
    /// invoke and exception steps as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787134, XrefRangeEnd = 787170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindYesOrNo()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___sub9_err = default;
        var __fastArgs = (global::System.IntPtr*)null;

        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindYesOrNo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fastArgs, out ___sub9_err);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___sub9_err);
    }

    /// <summary>
    /// Forwards to the native Confirm body; it carries no scan-results attribute, but its invoke
    /// and exception steps match the other wrapped methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Confirm()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___sub4_err = default;
        var __fastArgs = (global::System.IntPtr*)null;

        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fastArgs, out ___sub4_err);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___sub4_err);
    }

    /// <summary>
    /// Forwards to the native RefreshPaymentViews body; the view state it works on is held in
    /// native memory, not in this wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787233, RefRangeEnd = 787237, XrefRangeStart = 787171, XrefRangeEnd = 787233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshPaymentViews()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___sub6_err = default;
        var __fastArgs = (global::System.IntPtr*)null;

        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPaymentViews_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fastArgs, out ___sub6_err);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___sub6_err);
    }

    /// <summary>
    /// Forwards to the native CacheReferences body on this object with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787292, RefRangeEnd = 787295, XrefRangeStart = 787237, XrefRangeEnd = 787292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CacheReferences()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___sub7_err = default;
        var __fastArgs = (global::System.IntPtr*)null;

        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheReferences_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fastArgs, out ___sub7_err);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___sub7_err);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates an instance of the resolved
    /// class and the pointer constructor wraps it, and only then is the native constructor invoked.
    /// The static constructor has already filled NativeClassPtr by the time this runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(339)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_RuneReconfigurePaymentPopup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr))
    {
        global::System.IntPtr ___sub1_err = default;
        var __fastArgs = (global::System.IntPtr*)null;

        // The native .ctor runs on the freshly allocated object; skipping this step would leave
        // its fields at their zeroed allocation values.
        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fastArgs, out ___sub1_err);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___sub1_err);
    }

    /// <summary>
    /// Forwards to the native RefreshPaymentViewsCallback0 body with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787295, XrefRangeEnd = 787296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshPaymentViewsCallback0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___sub3_err = default;
        var __fastArgs = (global::System.IntPtr*)null;

        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPaymentViewsCallback0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fastArgs, out ___sub3_err);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___sub3_err);
    }

    /// <summary>
    /// Forwards to the native RefreshPaymentViewsCallback1 body; it has the same shape as
    /// RefreshPaymentViewsCallback0 but uses its own method handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787296, XrefRangeEnd = 787297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshPaymentViewsCallback1()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___sub3_err = default;
        var __fastArgs = (global::System.IntPtr*)null;

        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPaymentViewsCallback1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fastArgs, out ___sub3_err);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___sub3_err);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// refer to an already initialized object of this class.
    /// </summary>
    public UI_RuneReconfigurePaymentPopup(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, assigned once in the static constructor; each instance property uses one to
    /// look up its offset, and each static property passes one to the runtime's static-field
    /// accessors.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_NOTICE;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_OPTION_TITLE;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_YES;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_NO;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_yesOrNo;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_paymentViews;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_optionIndex;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_lockTargetType;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_confirmCallback;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_selectedPaymentType;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Open_Public_Void_RuneInstance_Int32_RuneLockTargetType_Action_3_Int32_RuneLockPaymentType_RuneLockTargetType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_BindYesOrNo_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SelectPayment_Private_Void_RuneLockPaymentType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshPaymentViews_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CacheReferences_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshPaymentViewsCallback0_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshPaymentViewsCallback1_Private_Void_0;

    /// <summary>
    /// The class pointer is resolved first because every later field and method lookup needs it.
    /// il2cpp_runtime_class_init runs the native static initialization, so static fields such as
    /// NOTICE hold their initial values before the first read.
    /// </summary>
    static UI_RuneReconfigurePaymentPopup()
    {
        // The lookup uses the assembly name, the native namespace TORLANEX and the class name; the
        // native namespace differs from this file's namespace, BraraRo.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RuneReconfigurePaymentPopup");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr);
        // Fields are resolved by their native names, so each string has to match the native field
        // name exactly.
        NativeFieldInfoPtr_NOTICE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, "NOTICE");
        NativeFieldInfoPtr_OPTION_TITLE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, "OPTION_TITLE");
        NativeFieldInfoPtr_YES = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, "YES");
        NativeFieldInfoPtr_NO = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, "NO");
        NativeFieldInfoPtr_yesOrNo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, "yesOrNo");
        NativeFieldInfoPtr_paymentViews = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, "paymentViews");
        NativeFieldInfoPtr_optionIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, "optionIndex");
        NativeFieldInfoPtr_lockTargetType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, "lockTargetType");
        NativeFieldInfoPtr_confirmCallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, "confirmCallback");
        NativeFieldInfoPtr_selectedPaymentType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, "selectedPaymentType");
        // Methods are resolved by metadata token rather than by name; the tokens here run
        // consecutively, one per method handle, in the same order as the handle declarations.
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, 100713322);
        NativeMethodInfoPtr_Open_Public_Void_RuneInstance_Int32_RuneLockTargetType_Action_3_Int32_RuneLockPaymentType_RuneLockTargetType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, 100713323);
        NativeMethodInfoPtr_BindYesOrNo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, 100713324);
        NativeMethodInfoPtr_Confirm_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, 100713325);
        NativeMethodInfoPtr_SelectPayment_Private_Void_RuneLockPaymentType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, 100713326);
        NativeMethodInfoPtr_RefreshPaymentViews_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, 100713327);
        NativeMethodInfoPtr_CacheReferences_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, 100713328);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, 100713329);
        NativeMethodInfoPtr_RefreshPaymentViewsCallback0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, 100713330);
        NativeMethodInfoPtr_RefreshPaymentViewsCallback1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_RuneReconfigurePaymentPopup>.NativeClassPtr, 100713331);
    }
}
