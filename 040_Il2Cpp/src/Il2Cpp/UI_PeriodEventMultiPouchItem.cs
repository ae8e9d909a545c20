/*
 * Exposes a native runtime MonoBehaviour class to managed code as a proxy, and each member
 * forwards its work to native memory or to a native method. The static constructor resolves the
 * class pointer, initializes the native class, and caches one handle for each field and method;
 * every later member reads those handles. The method wrappers put arguments into a pointer array,
 * call il2cpp_runtime_invoke on this object's native pointer, and rethrow any native exception.
 * The properties compute each field's address from the object pointer plus an offset. Reference
 * fields are read through the object pool and written through a GC write barrier, while value
 * fields are copied directly.
 */
namespace Il2Cpp;

public class UI_PeriodEventMultiPouchItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for imgBackground, assigned once in the static constructor. The matching
    /// property passes it to il2cpp_field_get_offset on every get and set, so it must be resolved
    /// before the property is touched; the single run of the static constructor ensures this.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_imgBackground;

    private static readonly nint NativeFieldInfoPtr_txtProgress;

    private static readonly nint NativeFieldInfoPtr_txtReward;

    private static readonly nint NativeFieldInfoPtr_progressBar;

    /// <summary>
    /// Handle for claimButton. Like every field handle here, it is stored under the same suffix as
    /// the property that uses it, and a mismatch would make that property read another field's
    /// bytes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_claimButton;

    private static readonly nint NativeFieldInfoPtr_lockOverlay;

    private static readonly nint NativeFieldInfoPtr_completedOverlay;

    private static readonly nint NativeFieldInfoPtr_txtLockReason;

    private static readonly nint NativeFieldInfoPtr_dot;

    private static readonly nint NativeFieldInfoPtr_animator;

    private static readonly nint NativeFieldInfoPtr_objAura;

    private static readonly nint NativeFieldInfoPtr_pouchWarningPos;

    private static readonly nint NativeFieldInfoPtr_warningTextPrefab;

    /// <summary>
    /// The handles from here to isPurchased belong to value-typed fields, which are read and
    /// written by direct pointer copy rather than through the object pool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentEvent;

    private static readonly nint NativeFieldInfoPtr_pouchIndex;

    private static readonly nint NativeFieldInfoPtr_currentStatus;

    private static readonly nint NativeFieldInfoPtr_currentAccumulated;

    private static readonly nint NativeFieldInfoPtr_targetAmount;

    private static readonly nint NativeFieldInfoPtr_rewardAmount;

    private static readonly nint NativeFieldInfoPtr_isPurchased;

    /// <summary>
    /// Handle for viewer. That field is a reference again, so its property uses the pooled read and
    /// the write-barrier store, like the UI component fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_viewer;

    /// <summary>
    /// Method handle resolved by token in the static constructor and passed by the Awake wrapper to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_EPeriodEvent_Int32_UI_PeriodEventMultiPouchViewer_0;

    private static readonly nint NativeMethodInfoPtr_OnPouchDataChanged_Private_Void_EPeriodEvent_Int32_0;

    /// <summary>
    /// Handle for RefreshUI. Its wrapper is the only one here that builds a non-empty argument
    /// array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshUI_Public_Void_IAPProductDataSO_0;

    private static readonly nint NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BuyPeriodEventBoostPackage_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor. The parameterless managed constructor invokes it
    /// after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of any member, as C# guarantees for static constructors. It
    /// looks up the native class by assembly file name, empty namespace and class name, and stores
    /// the result in Il2CppClassPointerStore, where the allocating constructor and every handle
    /// lookup read it. All handles below depend on that class pointer, so this lookup has to come
    /// first.
    /// </summary>
    static UI_PeriodEventMultiPouchItem()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventMultiPouchItem");
        // Forces the native class's own static initialization before any field or method is
        // queried, so later invocations find the class ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr);
        // Field handles are looked up by exact name. Each string must match the native field's
        // name, and each result goes into the static field with the same suffix.
        NativeFieldInfoPtr_imgBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "imgBackground");
        NativeFieldInfoPtr_txtProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "txtProgress");
        NativeFieldInfoPtr_txtReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "txtReward");
        NativeFieldInfoPtr_progressBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "progressBar");
        NativeFieldInfoPtr_claimButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "claimButton");
        NativeFieldInfoPtr_lockOverlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "lockOverlay");
        NativeFieldInfoPtr_completedOverlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "completedOverlay");
        NativeFieldInfoPtr_txtLockReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "txtLockReason");
        NativeFieldInfoPtr_dot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "dot");
        NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_objAura = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "objAura");
        NativeFieldInfoPtr_pouchWarningPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "pouchWarningPos");
        NativeFieldInfoPtr_warningTextPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "warningTextPrefab");
        NativeFieldInfoPtr_currentEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "currentEvent");
        NativeFieldInfoPtr_pouchIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "pouchIndex");
        NativeFieldInfoPtr_currentStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "currentStatus");
        NativeFieldInfoPtr_currentAccumulated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "currentAccumulated");
        NativeFieldInfoPtr_targetAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "targetAmount");
        NativeFieldInfoPtr_rewardAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "rewardAmount");
        NativeFieldInfoPtr_isPurchased = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "isPurchased");
        NativeFieldInfoPtr_viewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, "viewer");
        // Methods are located by metadata token instead of by name, which tells them apart without
        // matching parameter signatures. The token values are taken as given and are not derived
        // here.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, 100677079);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, 100677080);
        NativeMethodInfoPtr_Initialize_Public_Void_EPeriodEvent_Int32_UI_PeriodEventMultiPouchViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, 100677081);
        NativeMethodInfoPtr_OnPouchDataChanged_Private_Void_EPeriodEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, 100677082);
        NativeMethodInfoPtr_RefreshUI_Public_Void_IAPProductDataSO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, 100677083);
        NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, 100677084);
        NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, 100677085);
        NativeMethodInfoPtr_BuyPeriodEventBoostPackage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, 100677086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr, 100677087);
    }

    /// <summary>
    /// Forwards to the native Awake method with no arguments. The native return value is captured
    /// but discarded because the method returns void, and the out parameter carries any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285802, XrefRangeEnd = 285813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        System.IntPtr intPtr;
        // The argument array is null because the native method takes no parameters.
        System.IntPtr* args = null;
        // Il2CppObjectBaseToPtrNotNull turns this wrapper into its native pointer. The NotNull
        // variant fails in managed code instead of passing a null target to the runtime.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception. Without this step a
        // native failure would go unnoticed, and the caller would assume the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnDestroy uses the same invoke pattern as Awake: a null argument array, this object's native
    /// pointer as the target, and a check of the native exception slot afterward.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285813, XrefRangeEnd = 285853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        System.IntPtr intPtr;
        System.IntPtr* args = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Must stay directly after the invoke, so the exception out value is inspected before any
        // further managed code runs.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native RefreshUI with one object argument. product defaults to null, and
    /// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps null to a zero
    /// pointer. Callers may therefore omit the product, and the native method then receives null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 285984, RefRangeEnd = 285988, XrefRangeStart = 285888, XrefRangeEnd = 285984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshUI(IAPProductDataSO product = null)
    {
        System.IntPtr intPtr;
        // One-slot argument array on the stack. It only needs to live for the synchronous invoke
        // below, so no heap buffer is required; the slot holds the native pointer of the reference
        // argument.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(product);
        // The array is passed as void**, and the runtime reads the product pointer from slot 0 as
        // the method's first parameter.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_IAPProductDataSO_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnClaimButtonClicked method. It takes no arguments, and any native
    /// exception comes back as a managed one through the check at the end.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285988, XrefRangeEnd = 286003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClaimButtonClicked()
    {
        System.IntPtr intPtr;
        System.IntPtr* args = null;
        // The target is this wrapper's native object, and the cached handle selects which native
        // method runs on it.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarding call to the native MakeWarningEffect. The wrapper itself reads and
    /// writes no fields, so any effect comes from the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286003, XrefRangeEnd = 286027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeWarningEffect()
    {
        System.IntPtr intPtr;
        System.IntPtr* args = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forwarding call to the native BuyPeriodEventBoostPackage. The wrapper adds no
    /// checks of its own, for example on isPurchased; any such condition is evaluated natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286027, XrefRangeEnd = 286071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuyPeriodEventBoostPackage()
    {
        System.IntPtr intPtr;
        System.IntPtr* args = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPeriodEventBoostPackage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the class stored by
    /// the static constructor, the pointer constructor binds this wrapper to it, and only then is
    /// the native .ctor invoked. The order matters because the invoke needs the wrapper's native
    /// pointer, which exists only after the chained constructor has run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_PeriodEventMultiPouchItem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_PeriodEventMultiPouchItem>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* args = null;
        // Runs the native instance constructor on the freshly allocated object. Allocation alone
        // does not execute any constructor body.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, given by pointer. It allocates nothing and calls
    /// no native constructor, so the object must already be initialized.
    /// </summary>
    public UI_PeriodEventMultiPouchItem(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field exposed as UnityEngine.UI.Image, and both accessors work directly on native
    /// memory. The getter returns null for a zero pointer and otherwise a pooled managed wrapper;
    /// the setter stores the value's native pointer through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgBackground
    {
        get
        {
            // Field address is the object pointer plus the field offset, which is fetched from the
            // handle on each access. For example, an object at 0x1000 with offset 0x18 gives
            // 0x1018, and the stored pointer is then read from there.
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.UI.Image result;
            // A zero stored pointer means no object is assigned on the native side, so it is
            // reported as null instead of being wrapped.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to Il2CppObjectPool, which supplies a managed
                // wrapper of the requested type for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }

            return result;
        }

        set
        {
            // The setter keeps the object pointer in its own variable because the write barrier
            // call needs both the object and the field address.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground));
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain pointer write would bypass that.
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference field with the same address arithmetic, null-on-zero read and
    /// write-barrier store as imgBackground.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtProgress
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgress));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppTMPro.TextMeshProUGUI result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgress));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another TextMeshProUGUI field. Each property derives its offset from its own handle, so
    /// swapping handles between properties would silently read the wrong field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtReward
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtReward));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppTMPro.TextMeshProUGUI result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtReward));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider reference field. The getter yields null whenever the native field holds no object, so
    /// callers must check for null before using the slider.
    /// </summary>
    public unsafe UnityEngine.UI.Slider progressBar
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.UI.Slider result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomButton reference field. The getter asks the pool for a CustomButton wrapper around
    /// whatever pointer is stored.
    /// </summary>
    public unsafe CustomButton claimButton
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            CustomButton result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field. The setter only changes the native field; it does not toggle the
    /// object's active state or run any native method.
    /// </summary>
    public unsafe UnityEngine.GameObject lockOverlay
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockOverlay));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockOverlay));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field with its own offset. Reading or writing it leaves lockOverlay and
    /// every other field untouched.
    /// </summary>
    public unsafe UnityEngine.GameObject completedOverlay
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedOverlay));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedOverlay));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference field, using the same zero-to-null read and write-barrier store as
    /// the other text fields.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtLockReason
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLockReason));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppTMPro.TextMeshProUGUI result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLockReason));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RedDot reference field accessed with the same pointer pattern. The getter returns null when
    /// nothing is assigned natively.
    /// </summary>
    public unsafe RedDot dot
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dot));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            RedDot result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RedDot>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dot));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference field. The setter changes which Animator the field points to and copies
    /// no animation state.
    /// </summary>
    public unsafe UnityEngine.Animator animator
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.Animator result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field. Like the other GameObject fields, the wrapper never activates or
    /// deactivates it.
    /// </summary>
    public unsafe UnityEngine.GameObject objAura
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAura));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAura));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference field, read through the pool and written through the write barrier.
    /// </summary>
    public unsafe UnityEngine.RectTransform pouchWarningPos
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchWarningPos));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.RectTransform result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchWarningPos));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field. The accessors neither instantiate nor clone it; they only read
    /// or write the stored pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject warningTextPrefab
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTextPrefab));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTextPrefab));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field. The getter copies the EPeriodEvent straight out of native memory by pointer
    /// cast, and the setter writes it back. No write barrier is needed because no object reference
    /// is stored, and there is no null case.
    /// </summary>
    public unsafe EPeriodEvent currentEvent
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent));
            return *(EPeriodEvent*)(void*)intPtr;
        }

        set
        {
            // The setter recomputes the same address as the getter. The managed enum must have the
            // same size as the native one for the cast to hit the right bytes.
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent));
            *(EPeriodEvent*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Int field read and written as four bytes at its offset. The wrapper does no range check, so
    /// any int, including a negative one, is stored as given.
    /// </summary>
    public unsafe int pouchIndex
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchIndex));
            return *(int*)(void*)intPtr;
        }

        set
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchIndex));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Field typed as UNLOCKINFOS and copied by pointer cast like the other value fields, so it
    /// must be an unmanaged value type whose layout matches the native one.
    /// </summary>
    public unsafe UNLOCKINFOS currentStatus
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStatus));
            return *(UNLOCKINFOS*)(void*)intPtr;
        }

        set
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStatus));
            *(UNLOCKINFOS*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw int copy. The setter runs no native method, so in this code nothing else reacts when the
    /// value changes.
    /// </summary>
    public unsafe int currentAccumulated
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAccumulated));
            return *(int*)(void*)intPtr;
        }

        set
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAccumulated));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw int copy. Zero and negative values are stored unchanged because the wrapper does no
    /// validation.
    /// </summary>
    public unsafe int targetAmount
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAmount));
            return *(int*)(void*)intPtr;
        }

        set
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAmount));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw int copy, read and written like the other int fields, with no side effects beyond the
    /// memory write.
    /// </summary>
    public unsafe int rewardAmount
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardAmount));
            return *(int*)(void*)intPtr;
        }

        set
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardAmount));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads one byte as a C# bool. Setting it changes only the stored flag and calls no purchase
    /// or refresh logic.
    /// </summary>
    public unsafe bool isPurchased
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPurchased));
            return *(bool*)(void*)intPtr;
        }

        set
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPurchased));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference field typed as the viewer class. It uses the pooled-wrapper read and write-barrier
    /// store of the UI fields and returns null when unset.
    /// </summary>
    public unsafe UI_PeriodEventMultiPouchViewer viewer
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UI_PeriodEventMultiPouchViewer result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_PeriodEventMultiPouchViewer>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
