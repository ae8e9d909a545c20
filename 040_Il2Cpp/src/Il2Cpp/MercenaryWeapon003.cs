/*
 * Lets managed code drive a native IL2CPP MercenaryWeapon003 object by calling its Awake and
 * OnDisable and by reading or writing its p and weaponSkill reference fields. The static
 * constructor resolves the native class, two field handles and three method handles, and every
 * other member depends on those handles. Method calls forward to il2cpp_runtime_invoke with no
 * arguments and rethrow native exceptions as managed ones. Properties find each field by adding
 * its runtime-reported offset to the object's native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class MercenaryWeapon003 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This is a runtime field handle, not an offset; the accessors ask il2cpp_field_get_offset for
    /// the byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_p;

    private static readonly System.IntPtr NativeFieldInfoPtr_weaponSkill;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void MercenaryWeapon003::Awake()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361740, XrefRangeEnd = 361755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // The result is discarded; this conversion runs only so that a wrapper with no native
        // object is rejected before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Awake takes no parameters, so a null argument array is passed and the void result is
        // never read.
        System.IntPtr* args = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // A non-zero exceptionPtr means the native method threw, and this rethrows it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // System.Void MercenaryWeapon003::OnDisable()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361755, XrefRangeEnd = 361770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        // This is the same no-argument invoke as Awake, aimed at the OnDisable handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* args = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native instance from the class pointer, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MercenaryWeapon003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWeapon003>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* args = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public MercenaryWeapon003(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This must complete before any other member runs: the class is found in Assembly-CSharp.dll
    /// under an empty namespace and is initialised before its fields and methods are looked up.
    /// </summary>
    static MercenaryWeapon003()
    {
        Il2CppClassPointerStore<MercenaryWeapon003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWeapon003");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWeapon003>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon003>.NativeClassPtr, "p");
        NativeFieldInfoPtr_weaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWeapon003>.NativeClassPtr, "weaponSkill");
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon003>.NativeClassPtr, 100683276);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon003>.NativeClassPtr, 100683277);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWeapon003>.NativeClassPtr, 100683278);
    }

    public unsafe PlayerMovement p
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003.NativeFieldInfoPtr_p));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            // A zero field value maps to null; otherwise Il2CppObjectPool.Get supplies the
            // wrapper.
            return valuePtr != (System.IntPtr)0 ? Il2CppObjectPool.Get<PlayerMovement>(valuePtr) : null;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the collector sees the new reference; the
            // value uses Il2CppObjectBaseToPtr rather than the NotNull form used for the owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write path as p, for the MercenaryWS003 reference.
    /// </summary>
    public unsafe MercenaryWS003 weaponSkill
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003.NativeFieldInfoPtr_weaponSkill));
            System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
            return valuePtr != (System.IntPtr)0 ? Il2CppObjectPool.Get<MercenaryWS003>(valuePtr) : null;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MercenaryWeapon003.NativeFieldInfoPtr_weaponSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
