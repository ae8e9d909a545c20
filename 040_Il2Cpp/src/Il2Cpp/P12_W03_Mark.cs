/*
 * Exposes the native class P12_W03_Mark, a CharacterMonsterScript subclass, to managed code; every
 * property and method here reads native memory or calls into the native runtime rather than
 * holding logic of its own. The static constructor runs first and resolves the native class, the
 * field infos and the method infos into the static pointer fields, and every accessor and wrapper
 * relies on those pointers. Field accessors read or write the native object's memory at each
 * field's offset. Method wrappers put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Returned value types
 * are unboxed and copied, and returned objects are wrapped, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class P12_W03_Mark : CharacterMonsterScript
{
    /// <summary>
    /// Field info handles, resolved by name in the static constructor; instance accessors turn them
    /// into byte offsets, while static accessors pass them to the static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SeedMarkId;

    private static readonly nint NativeFieldInfoPtr_MaxHitCount;

    private static readonly nint NativeFieldInfoPtr_MaxSeedCount;

    private static readonly nint NativeFieldInfoPtr_hitCount;

    private static readonly nint NativeFieldInfoPtr_spriteRenderer;

    private static readonly nint NativeFieldInfoPtr_seedOffset;

    /// <summary>
    /// Method info handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplySeedMark_Public_Static_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_MakeSeedMark_Private_Static_P12_W03_Mark_Monster_0;

    private static readonly nint NativeMethodInfoPtr_OnMonsterTakeDamage_Private_Void_TakeDamageInfo_0;

    private static readonly nint NativeMethodInfoPtr_OnMonsterDead_Private_Void_TakeDamageInfo_0;

    private static readonly nint NativeMethodInfoPtr_TriggerExplosion_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplySeedPlacement_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplySeedOffset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetExplosionOffset_Private_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ForceExplodeAllSeeds_Public_Static_Int32_Monster_List_1_P12_W03_Mark_0;

    private static readonly nint NativeMethodInfoPtr_CacheSpriteRenderer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSeedColor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryExplode_Public_Boolean_byref_Vector2_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TriggerExplosion_Private_Void_Vector2_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe global::System.String SeedMarkId
    {
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The static field holds a pointer to a native string object, so it is copied into a
            // local first and only then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeedMarkId, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed string is converted to a native string, and its pointer is stored
            // through the static field setter, so the new value is seen by every instance and by
            // native code.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeedMarkId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// There is no setter here, and the value is read from the native static field on every access,
    /// so a value changed natively shows up on the next read.
    /// </summary>
    public static unsafe global::System.Int32 MaxHitCount
    {
        get
        {
            global::System.Int32 result = default(global::System.Int32);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxHitCount, &result);
            return result;
        }
    }

    public static unsafe global::System.Int32 MaxSeedCount
    {
        get
        {
            global::System.Int32 result = default(global::System.Int32);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSeedCount, &result);
            return result;
        }
    }

    public unsafe global::System.Int32 hitCount
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field; the int is read and written in place, so no copy of the native object
            // is kept.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount);
            return *(int*)intPtr;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount);
            *(int*)intPtr = value;
        }
    }

    public unsafe global::UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.SpriteRenderer result;
            // The field stores a raw object pointer: zero maps to null, and any other pointer is
            // wrapped as a SpriteRenderer through Il2CppObjectPool.
            if (!(intPtr2 == global::System.IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
            }
            else
            {
                global::UnityEngine.SpriteRenderer spriteRenderer = null;
                result = spriteRenderer;
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector records the new reference; the value uses the nullable conversion
            // Il2CppObjectBaseToPtr, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Vector2 seedOffset
    {
        get
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedOffset);
            // Vector2 is a plain struct, so the getter copies it out of the field's memory and the
            // setter overwrites it in place; changing a component of a returned copy reaches the
            // native object only when the copy is assigned back.
            return *(global::UnityEngine.Vector2*)intPtr;
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedOffset);
            *(global::UnityEngine.Vector2*)intPtr = value;
        }
    }

    /// <summary>
    /// Runs before any member of the class is used and fills every readonly pointer field above;
    /// nothing else assigns them, so all accessors and wrappers depend on it having completed.
    /// </summary>
    static P12_W03_Mark()
    {
        // The class is looked up in Assembly-CSharp.dll under an empty namespace, and the result
        // must be stored before the lookups below, because each of them takes it as its first
        // argument.
        Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P12_W03_Mark");
        // Running the native class initializer here means the static fields read by SeedMarkId,
        // MaxHitCount and MaxSeedCount hold their initialized values before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr);
        // Fields are matched by name, so these strings must equal the native field names exactly.
        NativeFieldInfoPtr_SeedMarkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, "SeedMarkId");
        NativeFieldInfoPtr_MaxHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, "MaxHitCount");
        NativeFieldInfoPtr_MaxSeedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, "MaxSeedCount");
        NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, "hitCount");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_seedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, "seedOffset");
        // Methods are matched by metadata token instead of by name, which also tells apart methods
        // that share a name, as the two TriggerExplosion handles do.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680610);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680611);
        NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680612);
        NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680613);
        NativeMethodInfoPtr_ApplySeedMark_Public_Static_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680614);
        NativeMethodInfoPtr_MakeSeedMark_Private_Static_P12_W03_Mark_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680615);
        NativeMethodInfoPtr_OnMonsterTakeDamage_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680616);
        NativeMethodInfoPtr_OnMonsterDead_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680617);
        NativeMethodInfoPtr_TriggerExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680618);
        NativeMethodInfoPtr_ApplySeedPlacement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680619);
        NativeMethodInfoPtr_ApplySeedOffset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680620);
        NativeMethodInfoPtr_GetExplosionOffset_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680621);
        NativeMethodInfoPtr_ForceExplodeAllSeeds_Public_Static_Int32_Monster_List_1_P12_W03_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680622);
        NativeMethodInfoPtr_CacheSpriteRenderer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680623);
        NativeMethodInfoPtr_UpdateSeedColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680624);
        NativeMethodInfoPtr_TryExplode_Public_Boolean_byref_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680625);
        NativeMethodInfoPtr_TriggerExplosion_Private_Void_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680626);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr, 100680627);
    }

    /// <summary>
    /// Builds a wrapper around a native object that already exists at the given pointer, without
    /// allocating anything or running a native constructor.
    /// </summary>
    public P12_W03_Mark(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333974, XrefRangeEnd = 333977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // This call makes a null wrapper fail before the exception slot is prepared; the invoke
        // below calls it again to get the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // There are no arguments, so null is passed for the argument array; the method info is
        // used directly, without a virtual lookup, so the native method of this exact class runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native method threw; it is rethrown as a managed exception, so
        // code after the call runs only on success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Follows the same pattern as OnEnable: the instance pointer, no arguments, and any native
        // exception rethrown after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333977, XrefRangeEnd = 333998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetMonster(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one pointer per native parameter; for a reference type such as
        // Monster the slot holds the object pointer itself, and a null mob becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass that overrides SetMonster has its own version run, as a
        // virtual call would.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMonster_Public_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333998, XrefRangeEnd = 334020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ResetMonster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolved virtually in the same way as SetMonster, then invoked with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMonster_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334020, XrefRangeEnd = 334040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ApplySeedMark(Monster mob)
    {
        // A static wrapper has no instance to check, so marshalling starts directly with the
        // argument slot.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr exc = default(IntPtr);
        // The target passed is IntPtr.Zero because a static method has no receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySeedMark_Public_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334040, XrefRangeEnd = 334052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe P12_W03_Mark MakeSeedMark(Monster mob)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr exc = default(IntPtr);
        // The return type is a class, so the result is an object pointer rather than a boxed value
        // and needs no unboxing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSeedMark_Private_Static_P12_W03_Mark_Monster_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        P12_W03_Mark result;
        // A zero pointer from the native call maps to null; any other pointer is wrapped as
        // P12_W03_Mark through Il2CppObjectPool.
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<P12_W03_Mark>(intPtr2);
        }
        else
        {
            P12_W03_Mark p12_W03_Mark = null;
            result = p12_W03_Mark;
        }
        return result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334052, XrefRangeEnd = 334056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMonsterTakeDamage(TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // TakeDamageInfo is passed by value natively: the wrapper holds it boxed, and
        // il2cpp_object_unbox gives the address of the struct data inside the box, which is what
        // the slot must point to; unlike the Monster arguments, a null damageInfo fails before the
        // call.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterTakeDamage_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 199108, RefRangeEnd = 199116, XrefRangeStart = 199108, XrefRangeEnd = 199116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMonsterDead(TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same by-value marshalling as OnMonsterTakeDamage: the slot points into the
        // existing boxed damage info.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterDead_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334056, XrefRangeEnd = 334062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerExplosion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334081, RefRangeEnd = 334083, XrefRangeStart = 334062, XrefRangeEnd = 334081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySeedPlacement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // ApplySeedPlacement, ApplySeedOffset, TriggerExplosion, CacheSpriteRenderer and
        // UpdateSeedColor all follow this non-virtual, no-argument pattern, and their work happens
        // entirely on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySeedPlacement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334099, RefRangeEnd = 334101, XrefRangeStart = 334083, XrefRangeEnd = 334099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySeedOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySeedOffset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334113, RefRangeEnd = 334115, XrefRangeStart = 334101, XrefRangeEnd = 334113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.Vector2 GetExplosionOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed Vector2 instead of the
        // raw struct.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExplosionOffset_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The box is unboxed and the Vector2 copied out, so the caller gets a value that no longer
        // depends on the box.
        return *(global::UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334152, RefRangeEnd = 334153, XrefRangeStart = 334115, XrefRangeEnd = 334152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::System.Int32 ForceExplodeAllSeeds(Monster mob, global::Il2CppSystem.Collections.Generic.List<P12_W03_Mark> seedMarks)
    {
        // The two slots are filled in the native parameter order, with the monster in slot 0 and
        // the list in slot 1; swapping them would pass each object where the other type is
        // expected.
        IntPtr* ptr = stackalloc IntPtr[(int)2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        // The list goes over as its native object pointer, so the native method works on the same
        // list instance the caller holds, not on a copy.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(seedMarks);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceExplodeAllSeeds_Public_Static_Int32_Monster_List_1_P12_W03_Mark_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The exception check comes first, so a failed call never reaches this read; the Int32
        // result arrives boxed and is unboxed before it is read.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334161, RefRangeEnd = 334163, XrefRangeStart = 334153, XrefRangeEnd = 334161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheSpriteRenderer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheSpriteRenderer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334170, RefRangeEnd = 334173, XrefRangeStart = 334163, XrefRangeEnd = 334170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSeedColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSeedColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new only allocates it, and the pointer
    /// constructor binds this wrapper to the allocation before the body runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P12_W03_Mark()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12_W03_Mark>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor is then run on the new object so its own initialization takes
        // place; if it throws, the wrapper is already bound to the allocated object when the
        // exception surfaces.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
