/*
 * Wraps a native IL2CPP ammo-box object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class pointer first. It then looks up each
 * field handle and method handle against that class, and every accessor and method below depends
 * on those handles. Method wrappers forward to the native runtime and rethrow any native exception
 * as a managed one. Field properties read or write memory at the field's offset inside the native
 * object.
 */
namespace Il2Cpp;

public unsafe class GunslingerLv30AmmoBox : UnityEngine.MonoBehaviour
{
    public UnityEngine.RectTransform AmmoCartridgeBox
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter with the object pointer and no arguments. A native exception
            // comes back through the out parameter rather than being thrown, so the next line is
            // what surfaces it to the caller.
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmmoCartridgeBox_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native getter returned null, so null is returned instead of
            // asking the object pool for a wrapper around address zero.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350904, XrefRangeEnd = 350905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Runs the native Awake on this object. The return value is discarded, and a native
        // exception is rethrown as a managed one on the following line.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350919, RefRangeEnd = 350923, XrefRangeStart = 350905, XrefRangeEnd = 350919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        // Runs the native Init with no arguments. As with Awake, the result is unused and errors
        // surface only through the exception check.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350952, RefRangeEnd = 350953, XrefRangeStart = 350935, XrefRangeEnd = 350952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Reload()
    {
        // Forwards to the native Reload with no arguments, then rethrows any native exception.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor first allocates it with
    /// il2cpp_object_new and binds this wrapper to it, and only then does the body run the native
    /// parameterless constructor, so that constructor always gets an allocated object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 350974, RefRangeEnd = 350976, XrefRangeStart = 350966, XrefRangeEnd = 350974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GunslingerLv30AmmoBox() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr))
    {
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an object that already exists natively, such as one handed out by the object pool,
    /// without running the native constructor again.
    /// </summary>
    public GunslingerLv30AmmoBox(System.IntPtr pointer) : base(pointer)
    {
    }

    public UnityEngine.Transform parent
    {
        get
        {
            // The field's byte offset, looked up through the handle resolved in the static
            // constructor, is added to the object's address, and the pointer stored at that spot
            // is loaded on the next line.
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            nint __result = *(nint*)__pointer;
            // Zero in the field maps to null; otherwise the pool supplies a Transform wrapper for
            // the stored pointer.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }

        set
        {
            nint __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are written through the GC write barrier rather than a plain store, so
            // the native collector learns about the new reference. Il2CppObjectBaseToPtr is used
            // for the value, unlike for this, so assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native field directly, unlike the AmmoCartridgeBox property above, which calls the
    /// native getter method instead of reading memory.
    /// </summary>
    public UnityEngine.RectTransform ammoCartridgeBox
    {
        get
        {
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCartridgeBox);
            nint __result = *(nint*)__pointer;
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
        }

        set
        {
            nint __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCartridgeBox), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GunslingerLv30Ammo fabAmmo
    {
        get
        {
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fabAmmo);
            nint __result = *(nint*)__pointer;
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GunslingerLv30Ammo>(__result);
        }

        set
        {
            nint __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fabAmmo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned wrapper refers to the native list itself, so adding or removing items through
    /// it changes the list the native object holds. Replacing the list goes through the same
    /// write-barrier path as the other references.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GunslingerLv30Ammo> list
    {
        get
        {
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
            nint __result = *(nint*)__pointer;
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GunslingerLv30Ammo>>(__result);
        }

        set
        {
            nint __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool isValid
    {
        get
        {
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid);
            // A bool is stored inline in the object, so it is read and written straight through
            // the pointer, with no object pool and no write barrier.
            return *(bool*)__pointer;
        }

        set
        {
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Field handles are resolved once by name in the static constructor, while each field's offset
    /// is queried again on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_parent;

    private static readonly System.IntPtr NativeFieldInfoPtr_ammoCartridgeBox;

    private static readonly System.IntPtr NativeFieldInfoPtr_fabAmmo;

    private static readonly System.IntPtr NativeFieldInfoPtr_list;

    private static readonly System.IntPtr NativeFieldInfoPtr_isValid;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AmmoCartridgeBox_Public_get_RectTransform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetAmmo_Public_Virtual_New_Void_Int32_Int32_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckAmmoCount_Protected_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GunslingerLv30AmmoBox()
    {
        // The class pointer must be stored before anything else, because every field and method
        // lookup below resolves against it. The class is found by assembly, an empty namespace and
        // its name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30AmmoBox");
        // Runs the native class initializer so the native static state is ready before any wrapper
        // uses the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr);
        // Fields are matched by their native names, so each string here must equal the native
        // field name exactly.
        NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_ammoCartridgeBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, "ammoCartridgeBox");
        NativeFieldInfoPtr_fabAmmo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, "fabAmmo");
        NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, "list");
        NativeFieldInfoPtr_isValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, "isValid");
        // Methods are matched by token instead of by name, and each token selects one method of
        // this class.
        NativeMethodInfoPtr_get_AmmoCartridgeBox_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, 100682342);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, 100682343);
        NativeMethodInfoPtr_Init_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, 100682344);
        NativeMethodInfoPtr_SetAmmo_Public_Virtual_New_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, 100682345);
        NativeMethodInfoPtr_Reload_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, 100682346);
        NativeMethodInfoPtr_CheckAmmoCount_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, 100682347);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox>.NativeClassPtr, 100682348);
    }
}
