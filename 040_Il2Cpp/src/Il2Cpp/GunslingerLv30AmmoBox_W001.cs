/*
 * Wraps a native subclass of the ammo box that adds a text label and a static count, and reuses
 * the base wrapper's fields and methods. Its static constructor resolves this subclass's own
 * native class and handles, separately from the base class's handles. The accessors use those
 * handles the same way the base wrapper does.
 */
namespace Il2Cpp;

public unsafe class GunslingerLv30AmmoBox_W001 : GunslingerLv30AmmoBox
{
    public Il2CppTMPro.TextMeshProUGUI txtCount
    {
        get
        {
            // Uses the same offset-plus-pointer read as the base fields. The text component
            // wrapper comes from the object pool, or is null when the native field holds zero.
            nint __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount);
            nint __result = *(nint*)__pointer;
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__result);
        }

        set
        {
            nint __object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier; assigning null writes zero into the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static int maxViweAmmoCount
    {
        get
        {
            int __result;
            // A static field has no owning object, so the runtime copies its value into the local
            // int instead of adding an offset to an object address. There is no setter, so managed
            // code can only read the value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxViweAmmoCount, &__result);
            return __result;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_txtCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_maxViweAmmoCount;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetAmmo_Public_Virtual_Void_Int32_Int32_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GunslingerLv30AmmoBox_W001()
    {
        // Resolves this subclass's own class pointer before its fields and methods are looked up
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W001>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30AmmoBox_W001");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W001>.NativeClassPtr);
        NativeFieldInfoPtr_txtCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W001>.NativeClassPtr, "txtCount");
        NativeFieldInfoPtr_maxViweAmmoCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W001>.NativeClassPtr, "maxViweAmmoCount");
        NativeMethodInfoPtr_SetAmmo_Public_Virtual_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W001>.NativeClassPtr, 100682349);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W001>.NativeClassPtr, 100682350);
    }

    /// <summary>
    /// Allocates a native object of this subclass and chains through the pointer constructors down
    /// to the base wrapper. It then runs the subclass's native parameterless constructor, not the
    /// base one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350990, XrefRangeEnd = 350991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GunslingerLv30AmmoBox_W001() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30AmmoBox_W001>.NativeClassPtr))
    {
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to an existing native object by handing the pointer on to the base wrapper, without
    /// running any native constructor.
    /// </summary>
    public GunslingerLv30AmmoBox_W001(System.IntPtr pointer) : base(pointer)
    {
    }
}
