/*
 * Exposes a native IL2CPP object of class MercenaryWS002ChainHead, loaded from
 * Assembly-CSharp.dll, to managed code as a Unity MonoBehaviour wrapper. The static constructor
 * resolves the class pointer, two field handles by name and six method handles by metadata token;
 * every other member reads one of these handles, and C# runs that constructor before any member is
 * used. The lowercase properties read and write the native fields directly through their byte
 * offsets. The other members call the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MercenaryWS002ChainHead : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for chainHeadImage, filled in by the static constructor;
    /// il2cpp_field_get_offset turns it into the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_chainHeadImage;

    private static readonly nint NativeFieldInfoPtr_chargeMaterialController;

    /// <summary>
    /// Method handles below are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ChainHeadImage_Public_get_SpriteRenderer_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyBloodySlashChargeMaterial_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetChargeMaterial_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.SpriteRenderer chainHeadImage
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset, so
            // the stored reference is read straight out of native memory without calling any
            // native code.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainHeadImage);
            var value = *(nint*)ptr;
            // A zero pointer means the native field holds null; any other value is mapped by
            // Il2CppObjectPool to a managed SpriteRenderer wrapper.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // native garbage collector records the new reference; Il2CppObjectBaseToPtr is used
            // for the value so assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainHeadImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and write-barrier store as chainHeadImage, applied to the
    /// chargeMaterialController field.
    /// </summary>
    public unsafe BraraRo.MercenaryWeaponChargeMaterialController chargeMaterialController
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeMaterialController);
            var value = *(nint*)ptr;
            return value == 0 ? null : Il2CppObjectPool.Get<BraraRo.MercenaryWeaponChargeMaterialController>(value);
        }
        set
        {
            var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeMaterialController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MercenaryWS002ChainHead()
    {
        // The class is looked up with an empty namespace; its pointer is kept in
        // Il2CppClassPointerStore so the parameterless constructor can allocate instances from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWS002ChainHead");
        // Runs the native class initialiser before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr);
        NativeFieldInfoPtr_chainHeadImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr, "chainHeadImage");
        NativeFieldInfoPtr_chargeMaterialController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr, "chargeMaterialController");
        NativeMethodInfoPtr_get_ChainHeadImage_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr, 100683383);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr, 100683384);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr, 100683385);
        NativeMethodInfoPtr_ApplyBloodySlashChargeMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr, 100683386);
        NativeMethodInfoPtr_ResetChargeMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr, 100683387);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr, 100683388);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; unlike the parameterless constructor it does not
    /// run the native constructor.
    /// </summary>
    public MercenaryWS002ChainHead(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter method instead of reading the field at its offset, so any logic in
    /// that getter runs; the chainHeadImage property is the direct field read.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer ChainHeadImage
    {
        [Il2CppInterop.Common.Attributes.CallerCount(727)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument pointer is passed because the native getter takes no parameters;
            // the native return value comes back as an object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChainHeadImage_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            // If the native call raised an exception, it is rethrown here before the returned
            // pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments; a native exception is rethrown as
    /// a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362554, XrefRangeEnd = 362561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native OnDisable the same way as Awake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362561, XrefRangeEnd = 362562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native ApplyBloodySlashChargeMaterial with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362562, XrefRangeEnd = 362565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyBloodySlashChargeMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBloodySlashChargeMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native ResetChargeMaterial with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetChargeMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetChargeMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Creates a new native instance in two steps: il2cpp_object_new allocates the object, the
    /// pointer constructor wraps it, and the body then runs the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MercenaryWS002ChainHead()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryWS002ChainHead>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor body, so it is invoked here
        // explicitly on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
