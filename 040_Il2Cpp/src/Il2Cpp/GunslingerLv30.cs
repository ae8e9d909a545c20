/*
 * Exposes a native runtime class to managed code by looking up its class, fields and methods once,
 * then routing every call and field access through raw runtime pointers. The static constructor
 * must run first. It stores the class pointer, forces native class initialization, and fills every
 * NativeFieldInfoPtr and NativeMethodInfoPtr handle that the members below read. Method wrappers
 * pass this object's native pointer and an argument block to il2cpp_runtime_invoke, rethrow any
 * native exception, and then turn the result into a managed value or wrapper. Field properties
 * skip method calls and read or write memory at the field's runtime offset, or go through the
 * runtime's static-field accessors.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native GunslingerLv30 class, derived from CharacterLv30. An instance holds
/// only a pointer to a native object. All state lives on the native side, so two wrappers over the
/// same pointer see the same values.
/// </summary>
public class GunslingerLv30 : CharacterLv30
{
    /// <summary>
    /// Each NativeFieldInfoPtr handle below is resolved by name in the static constructor and stays
    /// constant afterwards. Static properties pass it to the static get and set calls; instance
    /// properties turn it into a byte offset with il2cpp_field_get_offset each time they are used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SENTRY_GUN_WEAPON_ID;

    private static readonly nint NativeFieldInfoPtr_UNIQUE_SENTRY_GUN_AMMO_EFFECT_KEY;

    private static readonly nint NativeFieldInfoPtr_reloadingUI;

    private static readonly nint NativeFieldInfoPtr_missile;

    private static readonly nint NativeFieldInfoPtr_dronePart;

    private static readonly nint NativeFieldInfoPtr_droneMk1;

    private static readonly nint NativeFieldInfoPtr_droneMk2;

    private static readonly nint NativeFieldInfoPtr_droneMk3;

    private static readonly nint NativeFieldInfoPtr_droneMk4;

    private static readonly nint NativeFieldInfoPtr_droneMk5;

    private static readonly nint NativeFieldInfoPtr_needDroneLevelUp;

    private static readonly nint NativeFieldInfoPtr_maxDroneLevel;

    private static readonly nint NativeFieldInfoPtr_missileDelay;

    private static readonly nint NativeFieldInfoPtr_droneAmmoViewerUI;

    private static readonly nint NativeFieldInfoPtr_drone;

    private static readonly nint NativeFieldInfoPtr_missileDrone;

    private static readonly nint NativeFieldInfoPtr_searcher;

    private static readonly nint NativeFieldInfoPtr_droneAmmo;

    private static readonly nint NativeFieldInfoPtr_reloading;

    private static readonly nint NativeFieldInfoPtr_droneAttackDelayTime;

    private static readonly nint NativeFieldInfoPtr_droneReloadTime;

    private static readonly nint NativeFieldInfoPtr_droneAmmoViewer;

    private static readonly nint NativeFieldInfoPtr_dashTimer;

    private static readonly nint NativeFieldInfoPtr__node100CoolTime;

    private static readonly nint NativeFieldInfoPtr_dronePartStack;

    /// <summary>
    /// Each NativeMethodInfoPtr handle is a native method descriptor resolved from a numeric token
    /// in the static constructor. Wrappers pass it to il2cpp_runtime_invoke directly, or, for
    /// virtual ones, first through il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Searcher_Public_get_MonsterSearcher_0;

    private static readonly nint NativeMethodInfoPtr_get_DroneAmmo_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Reloading_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_DroneAttackDelayTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DroneReloadTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DronePartStack_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_Void_AutoSaveDataContainer_0;

    private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_GunslingerLv30_0;

    private static readonly nint NativeMethodInfoPtr_SetSearcher_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckDroneActive_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanDropParts_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetDroneLevel_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DroneLevelUp_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPartStack_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetViewerPartCount_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckUseDrone_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetDroneID_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDroneAttackPowerPer_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetDroneAttackSpeed_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetReload_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CancelReload_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanReload_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReloadAmmo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reload_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAmmoUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReloadAmmoFull_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseAmmo_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetDroneAmmoMax_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDroneAmmoMag_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetDroneShotCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDroneAttackDelay_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetDroneAttackDelay_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanDroneAttack_Public_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetDroneReloadTime_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetDroneReloadHaste_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_AttackExplosionBullet_Public_Void_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMissileCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMissileDroneCoolTime_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMissileDroneDamage_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMissileDroneExplosionSize_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_DoDashAfter_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPartsDropChance_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RoomIn_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckMissileDroneActive_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMoreCount_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLuck_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter for Searcher instead of reading the searcher field below. Any logic
    /// inside the native getter therefore runs, and the result may differ from the raw field value.
    /// </summary>
    public unsafe MonsterSearcher Searcher
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this wrapper to its native pointer only to fail early: the call throws when
            // this wrapper has no native object, so nothing is invoked on a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument block tells il2cpp_runtime_invoke that the getter takes no
            // parameters.
            IntPtr* num = null;
            // The returned IntPtr is the native object reference itself, because MonsterSearcher
            // is a reference type and is not boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Searcher_Public_get_MonsterSearcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            // If the native call threw, exc is nonzero and this rethrows it as a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            object result;
            // A zero pointer means the native getter returned null. It maps to a managed null
            // rather than a wrapper over address zero.
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<MonsterSearcher>(intPtr2);
            }
            else
            {
                result = null;
            }
            return (MonsterSearcher)result;
        }
    }

    /// <summary>
    /// Calls the native DroneAmmo getter. Unlike the droneAmmo field property further down, this
    /// runs the native accessor rather than reading memory at a fixed offset.
    /// </summary>
    public unsafe int DroneAmmo
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 235248, RefRangeEnd = 235251, XrefRangeStart = 235248, XrefRangeEnd = 235251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* num = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DroneAmmo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. The box is unboxed to a pointer to its payload,
            // and four bytes are read as an int. For example, a boxed 7 yields 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native Reloading getter's result. It is read by unboxing a one-byte bool from
    /// the returned box.
    /// </summary>
    public unsafe bool Reloading
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* num = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reloading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read straight from the unboxed payload, so any nonzero byte the runtime
            // stored reads as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for DroneAttackDelayTime. The float comes from the boxed result, separate from
    /// the droneAttackDelayTime field property.
    /// </summary>
    public unsafe float DroneAttackDelayTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* num = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DroneAttackDelayTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for DroneReloadTime. It returns the unboxed float. Compare GetDroneReloadTime,
    /// which is a separate native method with its own handle.
    /// </summary>
    public unsafe float DroneReloadTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* num = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DroneReloadTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter for DronePartStack. The int result is unboxed exactly as in DroneAmmo.
    /// </summary>
    public unsafe int DronePartStack
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* num = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DronePartStack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native Awake method on this object. It is not virtual, so the method bound to
    /// this class's handle runs even if the native object is of a subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349131, XrefRangeEnd = 349200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy on this object. The wrapper itself stays usable as a pointer
    /// holder after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349200, XrefRangeEnd = 349230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDisable with no arguments. Any native exception surfaces as a managed
    /// throw from this call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Start method directly through its bound handle, without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349230, XrefRangeEnd = 349236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Update. Each call crosses into the runtime once, so calling it in a tight
    /// managed loop pays that cost every time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349236, XrefRangeEnd = 349295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base wrapper and dispatches virtually, so the native override for the object's
    /// actual runtime class receives the save container.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349295, XrefRangeEnd = 349299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument block on the stack holds the single parameter. It is valid only for
        // the duration of this call.
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        // il2cpp_object_get_virtual_method maps the declared method to the implementation for this
        // object's runtime class before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_Void_AutoSaveDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static native method that takes no instance. It returns the runtime's dictionary keyed by
    /// int whose values are Il2CppPlayerLV30Table.GunslingerLv30 entries.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349299, XrefRangeEnd = 349303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.GunslingerLv30> GetMap()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        // A zero instance pointer is passed because the method is static. No NotNull check on this
        // is made, since there is no this.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_GunslingerLv30_0, (IntPtr)0, (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        object result;
        // A null dictionary from native code comes back as a managed null, so callers must check
        // before indexing it.
        if (!(intPtr == (IntPtr)0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.GunslingerLv30>>(intPtr2);
        }
        else
        {
            result = null;
        }
        return (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.GunslingerLv30>)result;
    }

    /// <summary>
    /// Invokes the native SetSearcher. Its effect on the searcher field can be observed afterwards
    /// through either the searcher or Searcher property.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349303, XrefRangeEnd = 349333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSearcher()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSearcher_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetUI with no arguments and returns nothing. Only an exception reports
    /// failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349333, XrefRangeEnd = 349338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CheckDroneActive. It returns nothing, so its effects are visible only
    /// through native state, such as the drone field.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 349343, RefRangeEnd = 349346, XrefRangeStart = 349338, XrefRangeEnd = 349343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckDroneActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDroneActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native CheckCanDropParts result as a bool unboxed from the returned box.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 349347, RefRangeEnd = 349349, XrefRangeStart = 349346, XrefRangeEnd = 349347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCanDropParts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanDropParts_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetDroneLevel result as an unboxed int. The static maxDroneLevel field is
    /// exposed separately below, and this wrapper does not clamp against it.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 349353, RefRangeEnd = 349367, XrefRangeStart = 349349, XrefRangeEnd = 349353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetDroneLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneLevel_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native DroneLevelUp. The wrapper does no bounds check of its own on the level.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 349370, RefRangeEnd = 349371, XrefRangeStart = 349367, XrefRangeEnd = 349370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DroneLevelUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DroneLevelUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native GetPartStack. Despite the Get prefix it returns void, so any result must
    /// be read back through dronePartStack or DronePartStack.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 349387, RefRangeEnd = 349390, XrefRangeStart = 349371, XrefRangeEnd = 349387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetPartStack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPartStack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetViewerPartCount with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349390, XrefRangeEnd = 349393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetViewerPartCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetViewerPartCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native CheckUseDrone result as an unboxed bool.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 349398, RefRangeEnd = 349402, XrefRangeStart = 349393, XrefRangeEnd = 349398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckUseDrone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUseDrone_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetDroneID result as an unboxed int. The wrapper applies no mapping to
    /// the droneMk1 through droneMk5 constants.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349402, XrefRangeEnd = 349403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetDroneID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneID_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetDroneAttackPowerPer result as an unboxed float, passed through
    /// unchanged.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 349453, RefRangeEnd = 349458, XrefRangeStart = 349403, XrefRangeEnd = 349453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDroneAttackPowerPer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneAttackPowerPer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetDroneAttackSpeed result as an unboxed float.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 349480, RefRangeEnd = 349481, XrefRangeStart = 349458, XrefRangeEnd = 349480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDroneAttackSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneAttackSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native SetReload. The reloading flag can be inspected afterwards through the
    /// reloading or Reloading property.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349481, XrefRangeEnd = 349482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetReload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CancelReload on this object, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CancelReload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native CheckCanReload result as an unboxed bool, without changing any managed
    /// state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349482, XrefRangeEnd = 349484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCanReload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanReload_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native ReloadAmmo. Resulting ammo can be read back through droneAmmo or
    /// DroneAmmo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349484, XrefRangeEnd = 349505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReloadAmmo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadAmmo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Reload method, which has its own handle distinct from ReloadAmmo and
    /// ReloadAmmoFull.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 349515, RefRangeEnd = 349520, XrefRangeStart = 349505, XrefRangeEnd = 349515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UpdateAmmoUI, which takes no arguments. The viewer objects it may touch
    /// are reachable through droneAmmoViewer and droneAmmoViewerUI.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 349527, RefRangeEnd = 349540, XrefRangeStart = 349520, XrefRangeEnd = 349527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAmmoUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAmmoUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ReloadAmmoFull with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349540, XrefRangeEnd = 349543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReloadAmmoFull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadAmmoFull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UseAmmo. The wrapper performs no check that ammo remains before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349543, XrefRangeEnd = 349551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseAmmo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAmmo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native GetDroneAmmoMax result as an unboxed int.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 349575, RefRangeEnd = 349584, XrefRangeStart = 349551, XrefRangeEnd = 349575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetDroneAmmoMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneAmmoMax_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetDroneAmmoMag result. Note that it is a float, unlike GetDroneAmmoMax,
    /// which is an int.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 349616, RefRangeEnd = 349618, XrefRangeStart = 349584, XrefRangeEnd = 349616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDroneAmmoMag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneAmmoMag_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetDroneShotCount result as an unboxed int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349618, XrefRangeEnd = 349633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetDroneShotCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneShotCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetDroneAttackDelay result as an unboxed float. It is computed by native
    /// code, while DroneAttackDelayTime reads through a getter of its own.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 349649, RefRangeEnd = 349659, XrefRangeStart = 349633, XrefRangeEnd = 349649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDroneAttackDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneAttackDelay_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetDroneReloadTime result as an unboxed float.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 349675, RefRangeEnd = 349681, XrefRangeStart = 349660, XrefRangeEnd = 349675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDroneReloadTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneReloadTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetDroneReloadHaste result as an unboxed float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349681, XrefRangeEnd = 349697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDroneReloadHaste()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDroneReloadHaste_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetMissileCount result as an unboxed int.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 349748, RefRangeEnd = 349749, XrefRangeStart = 349738, XrefRangeEnd = 349748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMissileCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissileCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetMissileDroneCoolTime result as an unboxed float.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 349769, RefRangeEnd = 349771, XrefRangeStart = 349749, XrefRangeEnd = 349769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetMissileDroneCoolTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissileDroneCoolTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetMissileDroneDamage result as an unboxed float.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 349790, RefRangeEnd = 349791, XrefRangeStart = 349771, XrefRangeEnd = 349790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetMissileDroneDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissileDroneDamage_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native GetMissileDroneExplosionSize result as an unboxed float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349791, XrefRangeEnd = 349808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetMissileDroneExplosionSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissileDroneExplosionSize_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native DoDashAfter. The dashTimer field it may update is exposed below as a
    /// plain float at a fixed offset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349808, XrefRangeEnd = 349835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoDashAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDashAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native GetPartsDropChance result as an unboxed float, with no clamping on the
    /// managed side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 349862, RefRangeEnd = 349864, XrefRangeStart = 349835, XrefRangeEnd = 349862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetPartsDropChance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPartsDropChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Overrides the base Init and resolves the runtime-class implementation through virtual lookup
    /// before invoking it. A native subclass's Init therefore runs when present.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349864, XrefRangeEnd = 349900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual override of RoomIn, dispatched the same way as Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349900, XrefRangeEnd = 349903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RoomIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RoomIn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CheckMissileDroneActive directly through its bound handle, without
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckMissileDroneActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMissileDroneActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual override returning the int from the runtime-class GetMoreCount. The result is
    /// unboxed from the returned box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349903, XrefRangeEnd = 349916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetMoreCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoreCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual override returning the float from the runtime-class GetLuck.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349916, XrefRangeEnd = 349929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetLuck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLuck_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual override returning the float from the runtime-class GetPlayerAttackPower.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349929, XrefRangeEnd = 349942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetPlayerAttackPower()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual override returning the float from the runtime-class GetPlayerAttackPowerPer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349942, XrefRangeEnd = 349944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetPlayerAttackPowerPer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual override returning the float from the runtime-class GetSkillPower.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349944, XrefRangeEnd = 349957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetSkillPower()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual override returning GetSkillHaste as an int, unlike most of the float-valued stat
    /// getters above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349957, XrefRangeEnd = 349970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetSkillHaste()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the stored class pointer,
    /// and the pointer constructor wraps it before the body runs the native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349970, XrefRangeEnd = 349971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GunslingerLv30()
        : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr)))
    {
        // The native constructor is invoked only after allocation. Skipping this step would leave
        // the object with runtime-default field values and no constructor logic applied.
        IntPtr exc = default(IntPtr);
        IntPtr* num = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// caller must pass a pointer to an object of this class or a subclass.
    /// </summary>
    public GunslingerLv30(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used. Every handle read elsewhere depends on it, so a lookup
    /// that fails here leaves the matching member unusable.
    /// </summary>
    static GunslingerLv30()
    {
        // Finds the class by assembly, empty namespace and name, and stores it where
        // Il2CppClassPointerStore and the allocating constructor read it.
        Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30");
        // Forces the native static initializer to run before any static field is read. Without it,
        // the static getters below could see uninitialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr);
        // Field handles are found by exact native field name. Renaming a field on the native side
        // would break the match for the affected property.
        NativeFieldInfoPtr_SENTRY_GUN_WEAPON_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "SENTRY_GUN_WEAPON_ID");
        NativeFieldInfoPtr_UNIQUE_SENTRY_GUN_AMMO_EFFECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "UNIQUE_SENTRY_GUN_AMMO_EFFECT_KEY");
        NativeFieldInfoPtr_reloadingUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "reloadingUI");
        NativeFieldInfoPtr_missile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "missile");
        NativeFieldInfoPtr_dronePart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "dronePart");
        NativeFieldInfoPtr_droneMk1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "droneMk1");
        NativeFieldInfoPtr_droneMk2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "droneMk2");
        NativeFieldInfoPtr_droneMk3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "droneMk3");
        NativeFieldInfoPtr_droneMk4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "droneMk4");
        NativeFieldInfoPtr_droneMk5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "droneMk5");
        NativeFieldInfoPtr_needDroneLevelUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "needDroneLevelUp");
        NativeFieldInfoPtr_maxDroneLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "maxDroneLevel");
        NativeFieldInfoPtr_missileDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "missileDelay");
        NativeFieldInfoPtr_droneAmmoViewerUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "droneAmmoViewerUI");
        NativeFieldInfoPtr_drone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "drone");
        NativeFieldInfoPtr_missileDrone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "missileDrone");
        NativeFieldInfoPtr_searcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "searcher");
        NativeFieldInfoPtr_droneAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "droneAmmo");
        NativeFieldInfoPtr_reloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "reloading");
        NativeFieldInfoPtr_droneAttackDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "droneAttackDelayTime");
        NativeFieldInfoPtr_droneReloadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "droneReloadTime");
        NativeFieldInfoPtr_droneAmmoViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "droneAmmoViewer");
        NativeFieldInfoPtr_dashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "dashTimer");
        NativeFieldInfoPtr__node100CoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "_node100CoolTime");
        NativeFieldInfoPtr_dronePartStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "dronePartStack");
        // Method handles are found by numeric token against the class pointer. A token that does
        // not match leaves that wrapper with an unusable handle.
        NativeMethodInfoPtr_get_Searcher_Public_get_MonsterSearcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682161);
        NativeMethodInfoPtr_get_DroneAmmo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682162);
        NativeMethodInfoPtr_get_Reloading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682163);
        NativeMethodInfoPtr_get_DroneAttackDelayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682164);
        NativeMethodInfoPtr_get_DroneReloadTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682165);
        NativeMethodInfoPtr_get_DronePartStack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682166);
        NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682167);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682168);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682169);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682170);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682171);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682172);
        NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682173);
        NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_GunslingerLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682174);
        NativeMethodInfoPtr_SetSearcher_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682175);
        NativeMethodInfoPtr_SetUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682176);
        NativeMethodInfoPtr_CheckDroneActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682177);
        NativeMethodInfoPtr_CheckCanDropParts_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682178);
        NativeMethodInfoPtr_GetDroneLevel_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682179);
        NativeMethodInfoPtr_DroneLevelUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682180);
        NativeMethodInfoPtr_GetPartStack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682181);
        NativeMethodInfoPtr_SetViewerPartCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682182);
        NativeMethodInfoPtr_CheckUseDrone_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682183);
        NativeMethodInfoPtr_GetDroneID_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682184);
        NativeMethodInfoPtr_GetDroneAttackPowerPer_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682185);
        NativeMethodInfoPtr_GetDroneAttackSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682186);
        NativeMethodInfoPtr_SetReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682187);
        NativeMethodInfoPtr_CancelReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682188);
        NativeMethodInfoPtr_CheckCanReload_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682189);
        NativeMethodInfoPtr_ReloadAmmo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682190);
        NativeMethodInfoPtr_Reload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682191);
        NativeMethodInfoPtr_UpdateAmmoUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682192);
        NativeMethodInfoPtr_ReloadAmmoFull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682193);
        NativeMethodInfoPtr_UseAmmo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682194);
        NativeMethodInfoPtr_GetDroneAmmoMax_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682195);
        NativeMethodInfoPtr_GetDroneAmmoMag_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682196);
        NativeMethodInfoPtr_GetDroneShotCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682197);
        NativeMethodInfoPtr_GetDroneAttackDelay_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682198);
        NativeMethodInfoPtr_SetDroneAttackDelay_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682199);
        NativeMethodInfoPtr_CheckCanDroneAttack_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682200);
        NativeMethodInfoPtr_GetDroneReloadTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682201);
        NativeMethodInfoPtr_GetDroneReloadHaste_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682202);
        NativeMethodInfoPtr_AttackExplosionBullet_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682203);
        NativeMethodInfoPtr_GetMissileCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682204);
        NativeMethodInfoPtr_GetMissileDroneCoolTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682205);
        NativeMethodInfoPtr_GetMissileDroneDamage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682206);
        NativeMethodInfoPtr_GetMissileDroneExplosionSize_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682207);
        NativeMethodInfoPtr_DoDashAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682208);
        NativeMethodInfoPtr_GetPartsDropChance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682209);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682210);
        NativeMethodInfoPtr_RoomIn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682211);
        NativeMethodInfoPtr_CheckMissileDroneActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682212);
        NativeMethodInfoPtr_GetMoreCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682213);
        NativeMethodInfoPtr_GetLuck_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682214);
        NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682215);
        NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682216);
        NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682217);
        NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682218);
        // The constructor handle is resolved last. Its value is used only by the parameterless
        // constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100682219);
    }

    /// <summary>
    /// Reads a static int through the runtime, copying four bytes into a local. There is no setter,
    /// so this wrapper exposes the value as read-only.
    /// </summary>
    public unsafe static int SENTRY_GUN_WEAPON_ID
    {
        get
        {
            int value = default(int);
            // The runtime writes the field's current value into the address of value. The copy
            // therefore reflects the value at the time of the call and is not a live view.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SENTRY_GUN_WEAPON_ID, &value);
            return value;
        }
    }

    /// <summary>
    /// Static string field. The getter converts the native string to a managed one, and the setter
    /// converts a managed string into a new native string before storing it.
    /// </summary>
    public unsafe static string UNIQUE_SENTRY_GUN_AMMO_EFFECT_KEY
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_SENTRY_GUN_AMMO_EFFECT_KEY, &value);
            // The native string pointer is converted to a managed copy, so later native changes do
            // not show through an earlier returned string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // ManagedStringToIl2Cpp allocates a native string, and its pointer is what gets stored
            // in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_SENTRY_GUN_AMMO_EFFECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the reloadingUI reference field directly at its offset inside the native
    /// object, without calling any native accessor.
    /// </summary>
    public unsafe GunslingerLv30ReloadingUI reloadingUI
    {
        get
        {
            // The address is the object base plus the field offset. For example, with the object
            // at 1000 and an offset of 24, the pointer is read from 1024.
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadingUI));
            object result;
            // A zero slot means no UI object is assigned, and a managed null is returned instead
            // of a wrapper.
            if (!(value == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<GunslingerLv30ReloadingUI>(value);
            }
            else
            {
                result = null;
            }
            return (GunslingerLv30ReloadingUI)result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A raw pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadingUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field with the same conversion in both directions as
    /// UNIQUE_SENTRY_GUN_AMMO_EFFECT_KEY. Each set allocates a fresh native string.
    /// </summary>
    public unsafe static string missile
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_missile, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_missile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static int read through the runtime. It is read-only here and copied out on each access.
    /// </summary>
    public unsafe static int dronePart
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dronePart, &value);
            return value;
        }
    }

    /// <summary>
    /// The droneMk1 through droneMk5 static ints are each read-only, and each is fetched separately
    /// through its own field handle.
    /// </summary>
    public unsafe static int droneMk1
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_droneMk1, &value);
            return value;
        }
    }

    public unsafe static int droneMk2
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_droneMk2, &value);
            return value;
        }
    }

    public unsafe static int droneMk3
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_droneMk3, &value);
            return value;
        }
    }

    public unsafe static int droneMk4
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_droneMk4, &value);
            return value;
        }
    }

    public unsafe static int droneMk5
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_droneMk5, &value);
            return value;
        }
    }

    /// <summary>
    /// Static int read-only value, copied from the native static slot on each get.
    /// </summary>
    public unsafe static int needDroneLevelUp
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_needDroneLevelUp, &value);
            return value;
        }
    }

    /// <summary>
    /// Static int read-only value. GetDroneLevel and DroneLevelUp do not consult it on the managed
    /// side.
    /// </summary>
    public unsafe static int maxDroneLevel
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxDroneLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// Static float read-only value. The runtime copies four bytes into the local float.
    /// </summary>
    public unsafe static float missileDelay
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_missileDelay, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field holding an ammo viewer, read and written at its instance offset. It is a
    /// separate slot from droneAmmoViewer below, even though both have the same type.
    /// </summary>
    public unsafe GunslingerLv30AmmoViewer droneAmmoViewerUI
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droneAmmoViewerUI));
            object result;
            if (!(value == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<GunslingerLv30AmmoViewer>(value);
            }
            else
            {
                result = null;
            }
            return (GunslingerLv30AmmoViewer)result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new viewer through the GC write barrier. A null value stores zero,
            // because Il2CppObjectBaseToPtr is used rather than the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droneAmmoViewerUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the drone object. It returns null when the slot is zero, and the setter
    /// stores through the write barrier.
    /// </summary>
    public unsafe GunslingerLv30Drone drone
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drone));
            object result;
            if (!(value == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<GunslingerLv30Drone>(value);
            }
            else
            {
                result = null;
            }
            return (GunslingerLv30Drone)result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the missile drone, with the same read and barrier-write pattern as
    /// drone.
    /// </summary>
    public unsafe GunslingerLv30MissileDrone missileDrone
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileDrone));
            object result;
            if (!(value == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<GunslingerLv30MissileDrone>(value);
            }
            else
            {
                result = null;
            }
            return (GunslingerLv30MissileDrone)result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missileDrone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the searcher field. Unlike the Searcher property, it reads the slot directly
    /// and never calls the native getter.
    /// </summary>
    public unsafe MonsterSearcher searcher
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searcher));
            object result;
            if (!(value == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<MonsterSearcher>(value);
            }
            else
            {
                result = null;
            }
            return (MonsterSearcher)result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int at the droneAmmo offset. Reads and writes touch native memory directly, with no
    /// range check and no UI refresh. Call UpdateAmmoUI if the display must match.
    /// </summary>
    public unsafe int droneAmmo
    {
        get
        {
            // Value fields hold no reference, so they are read by plain pointer dereference with
            // no write barrier.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droneAmmo));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droneAmmo)) = value;
        }
    }

    /// <summary>
    /// Raw one-byte bool at the reloading offset. Writing it skips anything SetReload or
    /// CancelReload would do.
    /// </summary>
    public unsafe bool reloading
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloading));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloading)) = value;
        }
    }

    /// <summary>
    /// Raw float at the droneAttackDelayTime offset. It is read and written in place, and the
    /// wrapper does not validate the value.
    /// </summary>
    public unsafe float droneAttackDelayTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droneAttackDelayTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droneAttackDelayTime)) = value;
        }
    }

    /// <summary>
    /// Raw float at the droneReloadTime offset. A write changes the native field immediately, with
    /// no call to native code.
    /// </summary>
    public unsafe float droneReloadTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droneReloadTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droneReloadTime)) = value;
        }
    }

    /// <summary>
    /// Second ammo viewer reference slot, separate from droneAmmoViewerUI. It uses the same null
    /// mapping and the same barrier store.
    /// </summary>
    public unsafe GunslingerLv30AmmoViewer droneAmmoViewer
    {
        get
        {
            IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droneAmmoViewer));
            object result;
            if (!(value == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<GunslingerLv30AmmoViewer>(value);
            }
            else
            {
                result = null;
            }
            return (GunslingerLv30AmmoViewer)result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droneAmmoViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float at the dashTimer offset, directly readable and writable in native memory.
    /// </summary>
    public unsafe float dashTimer
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashTimer));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashTimer)) = value;
        }
    }

    /// <summary>
    /// Raw float at the offset of the field named _node100CoolTime, accessed in place without
    /// native calls.
    /// </summary>
    public unsafe float _node100CoolTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node100CoolTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node100CoolTime)) = value;
        }
    }

    /// <summary>
    /// Raw int at the dronePartStack offset. Writing here bypasses GetPartStack and
    /// SetViewerPartCount, so any displayed count is not refreshed.
    /// </summary>
    public unsafe int dronePartStack
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dronePartStack));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dronePartStack)) = value;
        }
    }
}
