/*
 * Lets managed code drive a native IL2CPP component through handles resolved once in the static
 * constructor: the class pointer first, then two fields by name and four methods by token. The
 * Start, OnDestroy and Change wrappers each invoke their native counterpart with no arguments and
 * rethrow any native exception as a managed one. txtCoupon reads and writes an object reference
 * inside each native instance. sharedSb reads and writes a single static value belonging to the
 * native class.
 */
namespace BraraRo;

public class RuneUniqueGachaCouponValueViewer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native instance field behind txtCoupon; only its offset is needed, and it is
    /// queried on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_txtCoupon;

    /// <summary>
    /// Handle to the native static field behind sharedSb, passed directly to the static value
    /// calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sharedSb;

    /// <summary>
    /// Method handles for the native methods, set once by the static constructor; the wrappers
    /// below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Change_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RuneUniqueGachaCouponValueViewer()
    {
        // Stored before anything else, since every field and method lookup that follows, and
        // il2cpp_object_new later, reads the class pointer from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneUniqueGachaCouponValueViewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneUniqueGachaCouponValueViewer");
        // Initialises the native class before its members are used, so static field access happens
        // on an initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneUniqueGachaCouponValueViewer>.NativeClassPtr);
        // Lookup is by exact field name; a mismatch with the native field name breaks both
        // accessors of that property.
        BraraRo.RuneUniqueGachaCouponValueViewer.NativeFieldInfoPtr_txtCoupon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneUniqueGachaCouponValueViewer>.NativeClassPtr, "txtCoupon");
        BraraRo.RuneUniqueGachaCouponValueViewer.NativeFieldInfoPtr_sharedSb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneUniqueGachaCouponValueViewer>.NativeClassPtr, "sharedSb");
        // Methods are matched by metadata token, not by name, so each token must belong to this
        // native class.
        BraraRo.RuneUniqueGachaCouponValueViewer.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneUniqueGachaCouponValueViewer>.NativeClassPtr, 100715688);
        BraraRo.RuneUniqueGachaCouponValueViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneUniqueGachaCouponValueViewer>.NativeClassPtr, 100715689);
        BraraRo.RuneUniqueGachaCouponValueViewer.NativeMethodInfoPtr_Change_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneUniqueGachaCouponValueViewer>.NativeClassPtr, 100715690);
        BraraRo.RuneUniqueGachaCouponValueViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneUniqueGachaCouponValueViewer>.NativeClassPtr, 100715691);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824139, XrefRangeEnd = 824207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        // Throws when this wrapper has no native object, before the invoke is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr value2;
        // No parameters, so the argument array is a null pointer.
        System.IntPtr* intPtr0_ptr = null;
        // The return value is discarded since Start is void; value2 receives a native exception
        // pointer if one was thrown.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.RuneUniqueGachaCouponValueViewer.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0_ptr, out value2);
        // Turns a non-zero exception pointer into a managed throw; zero means success.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824207, XrefRangeEnd = 824231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr value2;
        System.IntPtr* intPtr0_ptr = null;
        // OnDestroy follows the same pattern, with its own handle and no arguments.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.RuneUniqueGachaCouponValueViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0_ptr, out value2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824231, XrefRangeEnd = 824259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Change()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr value2;
        System.IntPtr* intPtr0_ptr = null;
        // Change is relayed unchanged to native code; only its exception, if any, is handled here.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.RuneUniqueGachaCouponValueViewer.NativeMethodInfoPtr_Change_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0_ptr, out value2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Allocates a new native object from the class pointer, wraps it through the pointer
    /// constructor, then runs the native constructor on it before returning.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    public unsafe RuneUniqueGachaCouponValueViewer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneUniqueGachaCouponValueViewer>.NativeClassPtr))
    {
        System.IntPtr value2;
        System.IntPtr* intPtr0_ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.RuneUniqueGachaCouponValueViewer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0_ptr, out value2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
    }

    /// <summary>
    /// Adopts an existing native object by pointer without calling any native constructor.
    /// </summary>
    public RuneUniqueGachaCouponValueViewer(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI txtCoupon
    {
        get
        {
            // Computes the field's address as object address plus offset; with the object at
            // 0x2000 and offset 16, the field sits at 0x2010.
            nint value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.RuneUniqueGachaCouponValueViewer.NativeFieldInfoPtr_txtCoupon));
            // Dereferences that address to get the stored native reference.
            nint value2 = *(nint*)value.ToPointer();
            // A zero reference yields null; anything else is resolved to a managed wrapper through
            // the object pool.
            return (value2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value2);
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference; passing null stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, System.IntPtr.Add(value2, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.RuneUniqueGachaCouponValueViewer.NativeFieldInfoPtr_txtCoupon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backed by one static slot on this native class, shared by every instance of it and separate
    /// from same-named fields in other classes.
    /// </summary>
    public static unsafe Il2CppSystem.Text.StringBuilder sharedSb
    {
        get
        {
            System.IntPtr value;
            // Copies the static slot's current pointer into the local, since a static field has no
            // instance address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BraraRo.RuneUniqueGachaCouponValueViewer.NativeFieldInfoPtr_sharedSb, &value);
            // Returns null when the slot is zero, so callers must check before using the builder.
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value);
        }
        set
        {
            // Stores the value's native pointer straight into the static slot; null clears it to
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BraraRo.RuneUniqueGachaCouponValueViewer.NativeFieldInfoPtr_sharedSb, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
