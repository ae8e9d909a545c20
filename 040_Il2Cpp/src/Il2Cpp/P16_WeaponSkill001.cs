/*
 * Wraps a native IL2CPP object of class P16_WeaponSkill001 from Assembly-CSharp.dll so managed
 * code can read its gauge values, get or set its weaponSkillChargeEffect reference and call its
 * lifecycle and charging-effect methods. The static constructor resolves the native class, field
 * and method descriptors once, and every instance member depends on them. Properties and methods
 * pass through il2cpp_runtime_invoke with an empty argument array, then turn any native exception
 * into a managed one. Virtual members look up the override for the object's actual native class
 * first. The field property bypasses native code and reads or writes the object's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Each instance holds a pointer to one native object, handed to the base class by the IntPtr
/// constructor, and every member works through that pointer.
/// </summary>
public class P16_WeaponSkill001 : P16_WeaponSkillBase
{
    /// <summary>
    /// Descriptor of the native field; its byte offset is asked of the runtime on every property
    /// access and never cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_weaponSkillChargeEffect;

    /// <summary>
    /// This and the following method descriptors are set once in the static constructor and never
    /// change afterwards. They are either invoked directly or used as the key for a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BaseMaxGaugeToConsume_Protected_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_GaugeCostPerTick_Protected_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RequiredGaugeToConsume_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FireLonginus_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CamreShakeEffect_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TurnOnChargingEffect_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_TurnOffChargingEffect_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeWeaponSkillAttack_Public_Virtual_Void_Int32_0;

    /// <summary>
    /// Native parameterless constructor, run by the public constructor on the freshly allocated
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override int BaseMaxGaugeToConsume
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 310152, RefRangeEnd = 310153, XrefRangeStart = 310152, XrefRangeEnd = 310153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The override for the object's runtime class is found, invoked with no arguments and
            // its boxed Int32 result unboxed.
            unsafe
            {
                // Called only for its check that this wrapper holds a native pointer; the returned
                // value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Zero-length argument block, since the getter takes no parameters but invoke
                // still needs an arguments pointer.
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseMaxGaugeToConsume_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Must come before unboxing, because after a native exception ptr is not a valid
                // boxed result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed, so the int is read through the unboxed data
                // pointer. A native return of 30 arrives as a boxed object whose payload reads as
                // 30.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }

    public override int GaugeCostPerTick
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 339494, RefRangeEnd = 339496, XrefRangeStart = 339494, XrefRangeEnd = 339494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same steps as BaseMaxGaugeToConsume: virtual lookup, invoke, exception check, unbox.
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GaugeCostPerTick_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }

    public override int RequiredGaugeToConsume
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 339494, RefRangeEnd = 339496, XrefRangeStart = 339494, XrefRangeEnd = 339496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same steps as the other gauge getters, using the RequiredGaugeToConsume descriptor.
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiredGaugeToConsume_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }

    /// <summary>
    /// Reads and writes the native field straight in the object's memory, with no native accessor
    /// call.
    /// </summary>
    public StickTarget weaponSkillChargeEffect
    {
        get
        {
            unsafe
            {
                // Field address is the object's base address plus the field offset reported by the
                // runtime.
                nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillChargeEffect));
                nint value = *(nint*)fieldPtr;
                StickTarget returnValue;
                // A zero native reference becomes a null wrapper rather than a wrapper around a
                // zero pointer.
                if (value == IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Obtains the StickTarget wrapper for the native pointer from
                    // Il2CppObjectPool.
                    returnValue = Il2CppObjectPool.Get<StickTarget>(value);
                }
                return returnValue;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a raw store so the native
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillChargeEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339496, XrefRangeEnd = 339497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEnable()
    {
        // Dispatched virtually so the native override for the object's runtime class runs; the
        // returned pointer is ignored because the method returns nothing.
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339497, XrefRangeEnd = 339500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDisable()
    {
        // Same virtual dispatch as OnEnable, using the OnDisable descriptor.
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339527, XrefRangeEnd = 339536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CamreShakeEffect()
    {
        // Unlike the virtual members, the descriptor is invoked directly with no virtual lookup,
        // so exactly this class's native method runs.
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CamreShakeEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339536, XrefRangeEnd = 339549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void TurnOnChargingEffect()
    {
        // Virtual dispatch, so a subclass override of the native charging effect runs if the
        // object has one.
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOnChargingEffect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339549, XrefRangeEnd = 339556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void TurnOffChargingEffect()
    {
        // Mirrors TurnOnChargingEffect with the OnDisable-style virtual lookup on the
        // TurnOffChargingEffect descriptor.
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[0];
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOffChargingEffect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, passes its pointer to the IntPtr constructor,
    /// then runs the native constructor body on it. Allocation alone leaves that body unrun.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P16_WeaponSkill001()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[0];
            // Invoked directly rather than virtually, since a constructor belongs to exactly this
            // class.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public P16_WeaponSkill001(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used; every descriptor field and the class pointer used
    /// for allocation are set here.
    /// </summary>
    static P16_WeaponSkill001()
    {
        // The native class is found by assembly name, empty namespace and class name, and stored
        // where the public constructor's allocation reads it.
        Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P16_WeaponSkill001");
        // Runs the native class initialization before any of its fields or methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr);
        // The field is resolved by name, while the methods below are resolved by metadata token,
        // which has to match the loaded assembly.
        NativeFieldInfoPtr_weaponSkillChargeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, "weaponSkillChargeEffect");
        NativeMethodInfoPtr_get_BaseMaxGaugeToConsume_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681160);
        NativeMethodInfoPtr_get_GaugeCostPerTick_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681161);
        NativeMethodInfoPtr_get_RequiredGaugeToConsume_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681162);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681163);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681164);
        NativeMethodInfoPtr_FireLonginus_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681165);
        NativeMethodInfoPtr_CamreShakeEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681166);
        NativeMethodInfoPtr_TurnOnChargingEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681167);
        NativeMethodInfoPtr_TurnOffChargingEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681168);
        NativeMethodInfoPtr_MakeWeaponSkillAttack_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681169);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkill001>.NativeClassPtr, 100681170);
    }
}
