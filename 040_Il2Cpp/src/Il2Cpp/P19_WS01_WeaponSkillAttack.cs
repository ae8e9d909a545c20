/*
 * Exposes the native MonoBehaviour P19_WS01_WeaponSkillAttack from Assembly-CSharp.dll to managed
 * code. The static constructor caches the native class, the damageMultiplier and p field handles,
 * and the method handles. Awake, GetDamage and the parameterless constructor then forward to
 * native code through il2cpp_runtime_invoke, while the two field properties access the object's
 * memory at the offsets the runtime reports. Native exceptions raised by the invoked methods are
 * rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class P19_WS01_WeaponSkillAttack : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_damageMultiplier;
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDamageMultiplier_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native Awake on this object with no arguments and rethrows any native exception
    /// as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343612, XrefRangeEnd = 343615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343615, XrefRangeEnd = 343625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetDamage()
    {
        // The native float result arrives boxed; unboxing yields a pointer to the value, which is
        // then dereferenced as a float.
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creating an instance from managed code first allocates a fresh native object and wraps it
    /// through the pointer constructor. Only then does the native constructor run on it, so the
    /// wrapper already holds a valid pointer when native initialization starts.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public P19_WS01_WeaponSkillAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19_WS01_WeaponSkillAttack>.NativeClassPtr))
    {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member is used. The class must be found and initialized before its fields
    /// and methods can be looked up from its pointer.
    /// </summary>
    static P19_WS01_WeaponSkillAttack()
    {
        Il2CppClassPointerStore<P19_WS01_WeaponSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19_WS01_WeaponSkillAttack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS01_WeaponSkillAttack>.NativeClassPtr);
        // Fields are found by name and methods by metadata token.
        NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkillAttack>.NativeClassPtr, "damageMultiplier");
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkillAttack>.NativeClassPtr, "p");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkillAttack>.NativeClassPtr, 100681620);
        NativeMethodInfoPtr_SetDamageMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkillAttack>.NativeClassPtr, 100681621);
        NativeMethodInfoPtr_GetDamage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkillAttack>.NativeClassPtr, 100681622);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkillAttack>.NativeClassPtr, 100681623);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public P19_WS01_WeaponSkillAttack(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stored as a raw float inside the native object, so reads and writes go straight to memory
    /// with no native method call and no write barrier.
    /// </summary>
    public float damageMultiplier
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier)) = value;
    }

    public PlayerMovement p
    {
        get
        {
            // A zero reference maps to null; otherwise the object pool returns a PlayerMovement
            // wrapper.
            var ret = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            return ret == 0 ? null : Il2CppObjectPool.Get<PlayerMovement>(ret);
        }
        set
        {
            // Stores the reference through the GC write barrier, and a null value is stored as
            // zero.
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
