/*
 * Wraps a native MonoBehaviour that holds skill constants together with timer, cooldown and buff
 * values, reaching them through IL2CPP field handles and method pointers. SkillID, modID1 and
 * skillName are static native fields read through il2cpp_field_static_get_value with no object
 * pointer. The other fields live inside each object and are accessed at an offset from its native
 * pointer. OnEnable, FixedUpdate, DownAttackExecution, CalculateDeepDiveBuff and the DeepDiveBuff
 * getter forward to native methods through il2cpp_runtime_invoke, and native exceptions are
 * rethrown as managed ones. All handles come from the static constructor, so it runs before any
 * member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace BraraRo;

public class Skill076Buff : MonoBehaviour
{
    /// <summary>
    /// Handle of a static native field; the static accessors pass it straight to the runtime
    /// without any instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SkillID;

    private static readonly nint NativeFieldInfoPtr_modID1;

    private static readonly nint NativeFieldInfoPtr_skillName;

    private static readonly nint NativeFieldInfoPtr_groundDis;

    /// <summary>
    /// Handle of a bool field, which the native object stores as a single byte.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isOnCooldown;

    private static readonly nint NativeFieldInfoPtr_mod3BuffTime;

    private static readonly nint NativeFieldInfoPtr_curMod3BuffTime;

    private static readonly nint NativeFieldInfoPtr_deepDiveBuffTime;

    private static readonly nint NativeFieldInfoPtr_curDeepDiveTime;

    private static readonly nint NativeFieldInfoPtr_deepDiveBuff;

    /// <summary>
    /// Handle of the native getter behind DeepDiveBuff; that property runs native code, while
    /// deepDiveBuff reads the stored field directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DeepDiveBuff_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGroundDisatnce_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_DownAttackExecution_Private_Void_Monster_TakeDamageInfo_0;

    private static readonly nint NativeMethodInfoPtr_CalculateDeepDiveBuff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only here: the static int is copied out of the native field into a stack local whose
    /// address is handed to the runtime.
    /// </summary>
    public static unsafe int SkillID
    {
        get
        {
            nint value = NativeFieldInfoPtr_SkillID;
            int result;
            IL2CPP.il2cpp_field_static_get_value(value, &result);
            return result;
        }
    }

    public static unsafe int modID1
    {
        get
        {
            nint value = NativeFieldInfoPtr_modID1;
            int result;
            IL2CPP.il2cpp_field_static_get_value(value, &result);
            return result;
        }
    }

    /// <summary>
    /// The getter converts the stored native string pointer to a managed string. The setter
    /// allocates a native string from value and stores that pointer in the static field.
    /// </summary>
    public static unsafe string skillName
    {
        get
        {
            nint value = NativeFieldInfoPtr_skillName;
            nint result;
            IL2CPP.il2cpp_field_static_get_value(value, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            nint value2 = NativeFieldInfoPtr_skillName;
            IntPtr managedStringValue = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(value2, (void*)managedStringValue);
        }
    }

    /// <summary>
    /// Float at a per-instance offset; both accessors touch raw memory and call no native method.
    /// </summary>
    public unsafe float groundDis
    {
        get
        {
            nint value = NativeFieldInfoPtr_groundDis;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value));
        }
        set
        {
            nint value2 = NativeFieldInfoPtr_groundDis;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2)) = value;
        }
    }

    /// <summary>
    /// The native bool occupies one byte: any nonzero byte reads as true, and writes store exactly
    /// 1 or 0.
    /// </summary>
    public unsafe bool isOnCooldown
    {
        get
        {
            nint value = NativeFieldInfoPtr_isOnCooldown;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value)) != 0;
        }
        set
        {
            nint value2 = NativeFieldInfoPtr_isOnCooldown;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Like groundDis, this float and the three that follow are plain values at their own offsets;
    /// reading or writing one touches no other field.
    /// </summary>
    public unsafe float mod3BuffTime
    {
        get
        {
            nint value = NativeFieldInfoPtr_mod3BuffTime;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value));
        }
        set
        {
            nint value2 = NativeFieldInfoPtr_mod3BuffTime;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2)) = value;
        }
    }

    public unsafe float curMod3BuffTime
    {
        get
        {
            nint value = NativeFieldInfoPtr_curMod3BuffTime;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value));
        }
        set
        {
            nint value2 = NativeFieldInfoPtr_curMod3BuffTime;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2)) = value;
        }
    }

    public unsafe float deepDiveBuffTime
    {
        get
        {
            nint value = NativeFieldInfoPtr_deepDiveBuffTime;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value));
        }
        set
        {
            nint value2 = NativeFieldInfoPtr_deepDiveBuffTime;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2)) = value;
        }
    }

    public unsafe float curDeepDiveTime
    {
        get
        {
            nint value = NativeFieldInfoPtr_curDeepDiveTime;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value));
        }
        set
        {
            nint value2 = NativeFieldInfoPtr_curDeepDiveTime;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2)) = value;
        }
    }

    /// <summary>
    /// Raw stored value of the field; compare DeepDiveBuff, which runs the native getter instead of
    /// reading memory.
    /// </summary>
    public unsafe float deepDiveBuff
    {
        get
        {
            nint value = NativeFieldInfoPtr_deepDiveBuff;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value));
        }
        set
        {
            nint value2 = NativeFieldInfoPtr_deepDiveBuff;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2)) = value;
        }
    }

    /// <summary>
    /// Invokes the native getter with no arguments. The runtime returns the float boxed, so the
    /// result is unboxed and read through a float pointer. A native exception is rethrown before
    /// the unboxing.
    /// </summary>
    public unsafe float DeepDiveBuff
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeepDiveBuff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // intPtr points at a boxed float; il2cpp_object_unbox gives the address of its
            // payload, which is then read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable on this object with no arguments, rethrowing any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766157, XrefRangeEnd = 766181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate with no arguments; each call runs the native method once.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766181, XrefRangeEnd = 766183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes two arguments to the native method in a stack array of pointers, in the order the
    /// parameters are declared.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766183, XrefRangeEnd = 766228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DownAttackExecution(Il2Cpp.Monster monster, Il2Cpp.TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 takes the monster through Il2CppObjectBaseToPtr, without the not-null check
        // applied to damageInfo; slot 1 is filled on the next line.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // TakeDamageInfo is passed as a value type: the wrapper must be non-null, and its box is
        // unboxed so the runtime receives the address of the struct data rather than the box.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownAttackExecution_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CalculateDeepDiveBuff with no arguments; the call returns nothing to
    /// the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766228, XrefRangeEnd = 766237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalculateDeepDiveBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDeepDiveBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor, rethrowing any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766237, XrefRangeEnd = 766238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill076Buff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public Skill076Buff(IntPtr pointer) : base(pointer)
    {
    }

    static Skill076Buff()
    {
        // Resolves the native class and initialises it first, because every field and method
        // handle below is looked up on this class pointer.
        Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill076Buff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, "SkillID");
        NativeFieldInfoPtr_modID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, "modID1");
        NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, "skillName");
        NativeFieldInfoPtr_groundDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, "groundDis");
        NativeFieldInfoPtr_isOnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, "isOnCooldown");
        NativeFieldInfoPtr_mod3BuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, "mod3BuffTime");
        NativeFieldInfoPtr_curMod3BuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, "curMod3BuffTime");
        NativeFieldInfoPtr_deepDiveBuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, "deepDiveBuffTime");
        NativeFieldInfoPtr_curDeepDiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, "curDeepDiveTime");
        NativeFieldInfoPtr_deepDiveBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, "deepDiveBuff");
        // Method handles are looked up by metadata token; each token must belong to this class for
        // the invoke calls above to reach the intended method.
        NativeMethodInfoPtr_get_DeepDiveBuff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, 100711910);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, 100711911);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, 100711912);
        NativeMethodInfoPtr_SetGroundDisatnce_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, 100711913);
        NativeMethodInfoPtr_DownAttackExecution_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, 100711914);
        NativeMethodInfoPtr_CalculateDeepDiveBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, 100711915);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076Buff>.NativeClassPtr, 100711916);
    }
}
