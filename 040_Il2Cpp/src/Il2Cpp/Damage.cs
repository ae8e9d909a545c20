/*
 * Exposes the native IL2CPP class Damage from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour whose members all act on the native object behind it. The static constructor
 * resolves the class pointer first. It then resolves one field handle per stored field and one
 * method handle per native method, and every later member depends on those handles. Method
 * wrappers turn this and any argument into raw pointers, run the native code through
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox value results. Field
 * properties run no native code: they read or write the object's memory at each field's runtime
 * offset, using a GC write barrier for reference fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// Instances hold no game state of their own; each wraps a native object pointer given to the base
/// class, so two wrappers for the same pointer always see the same data.
/// </summary>
public class Damage : MonoBehaviour
{
    /// <summary>
    /// Each field handle is filled once by the static constructor from the native field name. The
    /// properties ask the runtime for the handle's byte offset on every access instead of caching
    /// the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damageType;

    private static readonly IntPtr NativeFieldInfoPtr_statusType;

    private static readonly IntPtr NativeFieldInfoPtr_originStatusType;

    private static readonly IntPtr NativeFieldInfoPtr_statusTime;

    private static readonly IntPtr NativeFieldInfoPtr_statusChance;

    private static readonly IntPtr NativeFieldInfoPtr_artifactID;

    /// <summary>
    /// This handle names a reference-type field, so its property setter must store through the GC
    /// write barrier instead of writing memory directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__uniqueHitMonsters;

    private static readonly IntPtr NativeFieldInfoPtr_DamageSpecialKey;

    private static readonly IntPtr NativeFieldInfoPtr_TakeDamageInfoSpecialKey;

    private static readonly IntPtr NativeFieldInfoPtr_SpecialKeys;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DamageType_Public_get_DamageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StatusTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_useStatusTime_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isNone_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUniqueHitCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WasSingleTargetHit_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUniqueHitMonsters_Public_IReadOnlyCollection_1_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetHitTracking_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterHit_Protected_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStatusEffectByOtherScript_Public_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStatusEffect_Protected_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitAfter_Protected_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_TypeCheckNormalSkill_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Protected_Virtual_New_CharacterName_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatusType_Protected_Virtual_New_StatusType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStatusType_Public_Void_StatusType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStatusChange_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStatusValue_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDamageSpecialKey_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTakeDamageInfoSpecialKey_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSpecialKey_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveSpecialKey_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter instead of reading the damageType field further down, so any logic in
    /// that getter applies; use the damageType property for the raw stored value.
    /// </summary>
    public unsafe Types.DamageType DamageType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first call is discarded; it only validates the wrapper before the
            // native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the native call completed
            // normally.
            IntPtr exc;
            // There are no arguments, so the argument array is null; a value-type result comes
            // back as a pointer to a boxed native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageType_Public_get_DamageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Runs before the unbox, so a native failure surfaces as a managed exception instead
            // of a read through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box; dereferencing it
            // copies the value out as a DamageType.
            return *(Types.DamageType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading the statusTime field, so the two can differ if
    /// that getter computes its result.
    /// </summary>
    public unsafe float StatusTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed payload as a float; the pointer type must match the native return
            // type, or the bytes are misread.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean result of a native getter that has no stored field of the same name in this class;
    /// it uses the same boxed-return path as the getters above.
    /// </summary>
    public unsafe bool useStatusTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useStatusTime_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is read as a one-byte C# bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter with no arguments; its result is unboxed only after the exception check.
    /// </summary>
    public unsafe bool isNone
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNone_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to native code; the count comes back boxed and is copied out as an int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436719, XrefRangeEnd = 436720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetUniqueHitCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueHitCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual call with no arguments; the bool is unboxed only after any native exception has
    /// been rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 436721, RefRangeEnd = 436722, XrefRangeStart = 436720, XrefRangeEnd = 436721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool WasSingleTargetHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WasSingleTargetHit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native collection behind a managed interface wrapper, or null when the native
    /// method returns a null reference.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Monster> GetUniqueHitMonsters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueHitMonsters_Public_IReadOnlyCollection_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IReadOnlyCollection<Monster> result;
        // A zero pointer means the native method returned null, so a wrapper is requested only for
        // a non-zero pointer.
        if (!(intPtr == (IntPtr)0))
        {
            // Il2CppObjectPool.Get supplies a managed wrapper for the pointer. The collection
            // itself stays native, so later native changes show through the same wrapper.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Monster>>(intPtr2);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Void native call: only the exception check follows, and nothing is unboxed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 436726, RefRangeEnd = 436729, XrefRangeStart = 436722, XrefRangeEnd = 436726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetHitTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHitTracking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 436736, RefRangeEnd = 436739, XrefRangeStart = 436729, XrefRangeEnd = 436736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterHit(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The monster wrapper is reduced to its native object pointer and stored in a local so its
        // address can serve as the argument array.
        IntPtr var = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr exc;
        // (void**)&var is a one-element argument array whose slot holds the monster's object
        // pointer; the local stays alive until the call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHit_Protected_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&var), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity also calls Awake on the native object itself, so calling this wrapper runs that native
    /// initialization an extra time.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 436739, RefRangeEnd = 436747, XrefRangeStart = 436739, XrefRangeEnd = 436739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the override for the native object's actual
        // class, so a native subclass's Awake runs instead of this class's own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch as in Awake: the runtime picks the override for the object's real class
    /// before invoking it.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 436756, RefRangeEnd = 436765, XrefRangeStart = 436747, XrefRangeEnd = 436756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch as OnEnable; calling it by hand runs the native disable logic without the
    /// component actually being disabled.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 436772, RefRangeEnd = 436779, XrefRangeStart = 436765, XrefRangeEnd = 436772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the monster's native pointer as the single argument and returns nothing, so a native
    /// failure is seen only through the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 436780, RefRangeEnd = 436781, XrefRangeStart = 436779, XrefRangeEnd = 436780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStatusEffectByOtherScript(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr var = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusEffectByOtherScript_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&var), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: it invokes exactly the method behind the handle, whatever the object's runtime
    /// class is, unlike Awake or GetCharacter.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 436983, RefRangeEnd = 436991, XrefRangeStart = 436781, XrefRangeEnd = 436983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStatusEffect(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr var = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusEffect_Protected_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&var), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-pointer argument pattern as RegisterHit. The handle is invoked directly, so no
    /// subclass override is chosen here.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HitAfter(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr var = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfter_Protected_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&var), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a bool from native code; no arguments, and the same unbox-after-check order as the
    /// other getters.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool TypeCheckNormalSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeCheckNormalSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch, so a native subclass can supply its own character. The boxed result is
    /// copied out as the CharacterName value type.
    /// </summary>
    [CallerCount(239)]
    [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe CharacterName GetCharacter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCharacter_Protected_Virtual_New_CharacterName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(CharacterName*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch picks the subclass override before the call, and the int is unboxed from
    /// the returned box.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetWeaponID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch, so an override may return something other than the stored statusType field
    /// that the statusType property reads.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Types.StatusType GetStatusType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatusType_Protected_Virtual_New_StatusType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Types.StatusType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch; the returned float may differ from the raw statusChance field if an
    /// override computes it.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetStatusChance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch returning a float. This class holds no stored field with a matching name.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetStatusValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Sets the key through native code rather than writing the DamageSpecialKey field directly, so
    /// any native logic in the setter method runs.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDamageSpecialKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Converts the managed string into a native IL2CPP string on each call, because the native
        // method accepts only a native string pointer.
        IntPtr var = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDamageSpecialKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&var), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same string-marshalling pattern as SetDamageSpecialKey, but it targets a different native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTakeDamageInfoSpecialKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr var = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTakeDamageInfoSpecialKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&var), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The key is copied into a native string and passed as the single argument; nothing is
    /// returned.
    /// </summary>
    [CallerCount(36)]
    [CachedScanResults(RefRangeStart = 436997, RefRangeEnd = 437033, XrefRangeStart = 436991, XrefRangeEnd = 436997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSpecialKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr var = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSpecialKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&var), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method's bool is copied out of its box, and only after any native exception has
    /// been rethrown.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 437037, RefRangeEnd = 437059, XrefRangeStart = 437033, XrefRangeEnd = 437037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RemoveSpecialKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr var = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSpecialKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&var), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a new native Damage. il2cpp_object_new allocates the native object, the chained
    /// constructor binds this wrapper to that pointer, and then the native parameterless
    /// constructor runs on it.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 437078, RefRangeEnd = 437095, XrefRangeStart = 437059, XrefRangeEnd = 437078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Damage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Damage>.NativeClassPtr))
    {
        IntPtr exc;
        // This runs after the binding because Il2CppObjectBaseToPtrNotNull(this) needs the pointer
        // that the chained constructor set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the stored field directly at its runtime offset. No native code runs, so
    /// any logic in the DamageType getter is bypassed.
    /// </summary>
    public unsafe Types.DamageType damageType
    {
        get
        {
            // The field offset, fetched from the runtime through the handle, is added to the
            // native object's base address.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType));
            return *(Types.DamageType*)(void*)value;
        }
        // Value-type field: a plain memory write is enough, because no object reference is stored
        // and no write barrier is needed.
        set
        {
            *(Types.DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType)) = value;
        }
    }

    /// <summary>
    /// Raw stored status type, read and written in place without any native call.
    /// </summary>
    public unsafe Types.StatusType statusType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusType));
            return *(Types.StatusType*)(void*)value;
        }
        set
        {
            *(Types.StatusType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusType)) = value;
        }
    }

    /// <summary>
    /// A separate stored field of the same type as statusType; nothing in this class copies one
    /// into the other.
    /// </summary>
    public unsafe Types.StatusType originStatusType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originStatusType));
            return *(Types.StatusType*)(void*)value;
        }
        set
        {
            *(Types.StatusType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originStatusType)) = value;
        }
    }

    /// <summary>
    /// Raw float field; writing it changes native memory at once, while the StatusTime property
    /// still goes through the native getter.
    /// </summary>
    public unsafe float statusTime
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusTime));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusTime)) = value;
        }
    }

    /// <summary>
    /// Direct float field access at the runtime offset, with no range check on the written value.
    /// </summary>
    public unsafe float statusChance
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusChance));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusChance)) = value;
        }
    }

    /// <summary>
    /// Direct int field access; the value is read or written in place in the native object.
    /// </summary>
    public unsafe int artifactID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactID));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactID)) = value;
        }
    }

    /// <summary>
    /// Direct access to the hash set field; because a HashSet ignores duplicates, adding the same
    /// monster twice leaves one entry.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Monster> _uniqueHitMonsters
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueHitMonsters));
            // The field holds an object pointer, so it is read as IntPtr and then either wrapped
            // or returned as null when it is zero.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.HashSet<Monster> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Monster>>(intPtr);
            return result;
        }
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native garbage
        // collector records the new reference, which a plain memory write would not do.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueHitMonsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each get converts the native string into a new managed string, and each set allocates a new
    /// native string, so repeated access allocates every time.
    /// </summary>
    public unsafe string DamageSpecialKey
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSpecialKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from value and stored through the write barrier,
            // because a string is a reference stored in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSpecialKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string field pattern as DamageSpecialKey: converted on every get and set, and stored
    /// with the write barrier.
    /// </summary>
    public unsafe string TakeDamageInfoSpecialKey
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageInfoSpecialKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageInfoSpecialKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the native list of strings; edits through the returned wrapper change the native list
    /// in place, because only the pointer is wrapped.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> SpecialKeys
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialKeys));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a list replaces the field's reference, and the write barrier tells the
            // collector about it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member of Damage is first used, so every handle above is set before the
    /// first access.
    /// </summary>
    static Damage()
    {
        // Resolves the class by assembly, an empty namespace and the class name; every lookup
        // below needs this pointer, so it must run first.
        Il2CppClassPointerStore<Damage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Damage");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Damage>.NativeClassPtr);
        // Field lookups go by name, so each string here must match the native field's name
        // exactly.
        NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "damageType");
        NativeFieldInfoPtr_statusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "statusType");
        NativeFieldInfoPtr_originStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "originStatusType");
        NativeFieldInfoPtr_statusTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "statusTime");
        NativeFieldInfoPtr_statusChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "statusChance");
        NativeFieldInfoPtr_artifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "artifactID");
        NativeFieldInfoPtr__uniqueHitMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "_uniqueHitMonsters");
        NativeFieldInfoPtr_DamageSpecialKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "DamageSpecialKey");
        NativeFieldInfoPtr_TakeDamageInfoSpecialKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "TakeDamageInfoSpecialKey");
        NativeFieldInfoPtr_SpecialKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Damage>.NativeClassPtr, "SpecialKeys");
        // Methods are found by metadata token rather than by name, so overloads that share a name
        // cannot be mixed up.
        NativeMethodInfoPtr_get_DamageType_Public_get_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689047);
        NativeMethodInfoPtr_get_StatusTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689048);
        NativeMethodInfoPtr_get_useStatusTime_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689049);
        NativeMethodInfoPtr_get_isNone_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689050);
        NativeMethodInfoPtr_GetUniqueHitCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689051);
        NativeMethodInfoPtr_WasSingleTargetHit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689052);
        NativeMethodInfoPtr_GetUniqueHitMonsters_Public_IReadOnlyCollection_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689053);
        NativeMethodInfoPtr_ResetHitTracking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689054);
        NativeMethodInfoPtr_RegisterHit_Protected_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689055);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689056);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689057);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689058);
        NativeMethodInfoPtr_SetStatusEffectByOtherScript_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689059);
        NativeMethodInfoPtr_SetStatusEffect_Protected_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689060);
        NativeMethodInfoPtr_HitAfter_Protected_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689061);
        NativeMethodInfoPtr_TypeCheckNormalSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689062);
        NativeMethodInfoPtr_GetCharacter_Protected_Virtual_New_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689063);
        NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689064);
        NativeMethodInfoPtr_GetStatusType_Protected_Virtual_New_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689065);
        NativeMethodInfoPtr_SetStatusType_Public_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689066);
        NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689067);
        NativeMethodInfoPtr_SetStatusChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689068);
        NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689069);
        NativeMethodInfoPtr_SetStatusValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689070);
        NativeMethodInfoPtr_SetDamageSpecialKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689071);
        NativeMethodInfoPtr_SetTakeDamageInfoSpecialKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689072);
        NativeMethodInfoPtr_AddSpecialKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689073);
        NativeMethodInfoPtr_RemoveSpecialKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689074);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Damage>.NativeClassPtr, 100689075);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor chains here after allocating, and other code can use it to wrap a pointer it
    /// already holds.
    /// </summary>
    public Damage(IntPtr pointer)
        : base(pointer)
    {
    }
}
