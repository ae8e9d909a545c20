/*
 * Exposes a native game component to managed code as a MonoBehaviour wrapper. Instance properties
 * read or write the native object's memory at field offsets resolved at runtime, and the three
 * string properties go through static field storage shared by the whole class. The named methods
 * forward to their native implementations through il2cpp_runtime_invoke, and native exceptions are
 * rethrown as managed ones after each call. The static constructor must finish first, because it
 * binds the class pointer and fills every field and method handle that the members later rely on.
 * Object references are wrapped on read and stored with a GC write barrier, plain values are
 * copied directly, and boxed return values are unboxed.
 */
using System;
using UnityEngine;

namespace Il2Cpp;

public class P11GuardManager : MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per wrapped field, assigned once by the static constructor. Every
    /// property access passes its handle to il2cpp_field_get_offset, or to the static get and set
    /// calls, so a handle paired with the wrong property would silently read or write a different
    /// field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    /// <summary>
    /// Unlike the instance field handles, this one and the next two are used with
    /// il2cpp_field_static_get_value and set_value. That makes their values shared by the class
    /// rather than stored per object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ParryingClip;

    private static readonly IntPtr NativeFieldInfoPtr_GuardDashClip;

    private static readonly IntPtr NativeFieldInfoPtr_GuardBarrierEffect;

    private static readonly IntPtr NativeFieldInfoPtr_shieldBar;

    private static readonly IntPtr NativeFieldInfoPtr_shieldCount;

    private static readonly IntPtr NativeFieldInfoPtr_maxShieldCount;

    private static readonly IntPtr NativeFieldInfoPtr_defaultMaxShieldCount;

    private static readonly IntPtr NativeFieldInfoPtr_stageShieldCount;

    private static readonly IntPtr NativeFieldInfoPtr_canGuard;

    private static readonly IntPtr NativeFieldInfoPtr_canComboGuardDash;

    private static readonly IntPtr NativeFieldInfoPtr_addShieldCount;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. Each wrapper
    /// method hands its own handle to il2cpp_runtime_invoke, so swapping two of these would run a
    /// different native method than the wrapper's name suggests.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoParrying_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeGuardBarrierEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableGuardBarrierEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitGuardianShield_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableGuardianShieldUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddGuardianShield_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubtractGuardianShield_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyGuardianShieldCharge_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterTakeDamageAfter_Private_Void_Monster_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginRoom_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetShieldCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeNode111Effect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableNode110Effect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableNode111Effect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableNode111Effect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckGuardShieldBar_Public_Boolean_0;

    /// <summary>
    /// Handle for the native instance constructor, invoked only by the parameterless managed
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The order matters: the class pointer must be stored
    /// before any field or method lookup, because every lookup below reads it back from the shared
    /// pointer store.
    /// </summary>
    static P11GuardManager()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result is stored in the per-type pointer store that the lookups, il2cpp_object_new and
        // the wrapper machinery all read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11GuardManager");
        // Forces the native class's static initialisation before any static field is touched.
        // Without it, the static string getters could read storage that has not been initialised
        // yet.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr);
        // Field handles are found by exact field name, so the strings here must match the native
        // field names character for character.
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "p");
        NativeFieldInfoPtr_ParryingClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "ParryingClip");
        NativeFieldInfoPtr_GuardDashClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "GuardDashClip");
        NativeFieldInfoPtr_GuardBarrierEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "GuardBarrierEffect");
        NativeFieldInfoPtr_shieldBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "shieldBar");
        NativeFieldInfoPtr_shieldCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "shieldCount");
        NativeFieldInfoPtr_maxShieldCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "maxShieldCount");
        NativeFieldInfoPtr_defaultMaxShieldCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "defaultMaxShieldCount");
        NativeFieldInfoPtr_stageShieldCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "stageShieldCount");
        NativeFieldInfoPtr_canGuard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "canGuard");
        NativeFieldInfoPtr_canComboGuardDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "canComboGuardDash");
        NativeFieldInfoPtr_addShieldCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, "addShieldCount");
        // Method handles are resolved by numeric metadata token rather than by name. The token
        // values are only meaningful against the loaded assembly's metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680526);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680527);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680528);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680529);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680530);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680531);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680532);
        NativeMethodInfoPtr_DoParrying_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680533);
        NativeMethodInfoPtr_MakeGuardBarrierEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680534);
        NativeMethodInfoPtr_DisableGuardBarrierEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680535);
        NativeMethodInfoPtr_InitGuardianShield_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680536);
        NativeMethodInfoPtr_DisableGuardianShieldUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680537);
        NativeMethodInfoPtr_AddGuardianShield_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680538);
        NativeMethodInfoPtr_SubtractGuardianShield_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680539);
        NativeMethodInfoPtr_ApplyGuardianShieldCharge_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680540);
        NativeMethodInfoPtr_TakeDamage_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680541);
        NativeMethodInfoPtr_OnMonsterTakeDamageAfter_Private_Void_Monster_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680542);
        NativeMethodInfoPtr_BeginRoom_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680543);
        NativeMethodInfoPtr_GetShieldCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680544);
        NativeMethodInfoPtr_MakeNode111Effect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680545);
        NativeMethodInfoPtr_DisableNode110Effect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680546);
        NativeMethodInfoPtr_EnableNode111Effect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680547);
        NativeMethodInfoPtr_DisableNode111Effect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680548);
        NativeMethodInfoPtr_CheckGuardShieldBar_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680549);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr, 100680550);
    }

    /// <summary>
    /// Reference-typed instance field holding a PlayerMovement. Reads produce a managed wrapper,
    /// and writes store the native pointer of the wrapper passed in.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            // The field's address is the native object pointer plus the field offset. For example,
            // an object at 0x1000 with a field offset of 0x18 has the pointer read from 0x1018.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            // Reads the raw native reference stored in the field. It may be zero when no object is
            // assigned.
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            PlayerMovement result;
            // A zero pointer maps to null, so an empty field never yields a wrapper around address
            // zero.
            if (!(ptr == IntPtr.Zero))
            {
                // Turns the native pointer into a managed PlayerMovement wrapper via the interop
                // object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(ptr);
            }
            else
            {
                PlayerMovement playerMovement = null;
                result = playerMovement;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier call instead of a raw pointer
            // write. This lets the native garbage collector track the new reference held by this
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string shared by every instance of the class. Each read copies the native string
    /// pointer into a local and then builds a managed string from it.
    /// </summary>
    public static unsafe string ParryingClip
    {
        get
        {
            IntPtr value;
            // il2cpp_field_static_get_value copies the static field's contents, here a native
            // string pointer, into the local that the next line converts.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParryingClip, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string into a native string and stores its pointer as the new
            // static value. Each assignment therefore allocates a fresh native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ParryingClip, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as ParryingClip, backed by its own field handle.
    /// </summary>
    public static unsafe string GuardDashClip
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuardDashClip, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuardDashClip, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as ParryingClip. Despite its name, this is a string value and not
    /// an effect object.
    /// </summary>
    public static unsafe string GuardBarrierEffect
    {
        get
        {
            IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuardBarrierEffect, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuardBarrierEffect, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference-typed instance field holding a P11ShieldBar, using the same offset read, null
    /// mapping and write-barrier store as p.
    /// </summary>
    public unsafe P11ShieldBar shieldBar
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldBar);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            P11ShieldBar result;
            // An empty native reference comes back as null rather than as a wrapper.
            if (!(ptr == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P11ShieldBar>(ptr);
            }
            else
            {
                P11ShieldBar p11ShieldBar = null;
                result = p11ShieldBar;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write barrier so the collector sees that this
            // object now holds it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldBar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written directly at its offset. No write barrier is needed because
    /// no object reference is stored.
    /// </summary>
    public unsafe int shieldCount
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldCount)) = value;
        }
    }

    /// <summary>
    /// Another int read and written in place. Nothing in these accessors clamps shieldCount to this
    /// value or checks it against defaultMaxShieldCount, so a direct write can leave the counts in
    /// any relation.
    /// </summary>
    public unsafe int maxShieldCount
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxShieldCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxShieldCount)) = value;
        }
    }

    /// <summary>
    /// Int field accessed at its offset, independent of the other counters. Writing it does not
    /// change maxShieldCount or shieldCount.
    /// </summary>
    public unsafe int defaultMaxShieldCount
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaxShieldCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaxShieldCount)) = value;
        }
    }

    /// <summary>
    /// Int field accessed at its offset with no range check. Negative or very large values are
    /// stored as given.
    /// </summary>
    public unsafe int stageShieldCount
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageShieldCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageShieldCount)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte at its offset, with no write barrier because it
    /// holds no reference.
    /// </summary>
    public unsafe bool canGuard
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGuard);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGuard)) = value;
        }
    }

    /// <summary>
    /// Bool field with the same one-byte in-place access as canGuard.
    /// </summary>
    public unsafe bool canComboGuardDash
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canComboGuardDash);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canComboGuardDash)) = value;
        }
    }

    /// <summary>
    /// Int field read and written at its offset. Setting it only changes the stored number and does
    /// not call any native method.
    /// </summary>
    public unsafe int addShieldCount
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addShieldCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addShieldCount)) = value;
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. The engine already calls Awake itself, so calling this
    /// wrapper by hand runs it an extra time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332744L, XrefRangeEnd = 332789L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr obj;
        // No parameters are passed, hence the null argument array. The native exception, if any,
        // is returned through obj, and the void result is not read.
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        // Converts a native exception reported in obj into a thrown managed exception; when obj is
        // zero the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native OnEnable directly, in addition to any call the engine makes when the
    /// component is enabled.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332789L, XrefRangeEnd = 332810L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native OnDisable with no arguments, outside the engine's own enable and disable
    /// cycle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332810L, XrefRangeEnd = 332827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native OnDestroy directly. Calling it by hand does not destroy the object
    /// itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332827L, XrefRangeEnd = 332836L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native Start with no arguments, separately from the engine's own call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332836L, XrefRangeEnd = 332838L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native AddEvent with no arguments. This wrapper does no subscription
    /// bookkeeping of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332838L, XrefRangeEnd = 332862L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEvent()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native RemoveEvent with no arguments. Any matching with earlier AddEvent
    /// calls happens inside that native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 332886L, RefRangeEnd = 332888L, XrefRangeStart = 332862L, XrefRangeEnd = 332886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEvent()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native DoParrying on this object and surfaces any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332888L, XrefRangeEnd = 332892L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoParrying()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoParrying_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native MakeGuardBarrierEffect with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 332909L, RefRangeEnd = 332910L, XrefRangeStart = 332892L, XrefRangeEnd = 332909L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeGuardBarrierEffect()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGuardBarrierEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native DisableGuardBarrierEffect with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332910L, XrefRangeEnd = 332916L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableGuardBarrierEffect()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableGuardBarrierEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native InitGuardianShield. Any reset of the shield counters happens there,
    /// not in these property accessors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 332924L, RefRangeEnd = 332926L, XrefRangeStart = 332916L, XrefRangeEnd = 332924L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGuardianShield()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGuardianShield_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native DisableGuardianShieldUI with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 332934L, RefRangeEnd = 332937L, XrefRangeStart = 332926L, XrefRangeEnd = 332934L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableGuardianShieldUI()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableGuardianShieldUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native AddGuardianShield. The shieldCount property can also be written
    /// directly, which bypasses whatever this method does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 332943L, RefRangeEnd = 332944L, XrefRangeStart = 332937L, XrefRangeEnd = 332943L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddGuardianShield()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGuardianShield_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native ApplyGuardianShieldCharge with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332959L, XrefRangeEnd = 332961L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyGuardianShieldCharge()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyGuardianShieldCharge_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The only wrapper here that passes arguments. It builds a native argument array of a Monster
    /// reference and a TakeDamageInfo value, then invokes the native method with it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332987L, XrefRangeEnd = 332998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMonsterTakeDamageAfter(Monster monster, TakeDamageInfo takeDamageInfo)
    {
        // Resolves this before the arguments are marshalled, so a problem with the instance
        // surfaces before any argument work is done.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array on the stack, released when the method returns; slot order must
        // match the native parameter order. Slot 0 gets the Monster's native pointer. Slot 1 gets
        // a pointer to the unboxed TakeDamageInfo payload, because value-type arguments are passed
        // as a pointer to their data, not as the boxed object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
        IntPtr obj;
        // Passes the argument array as void** so the native runtime reads both slots in order.
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterTakeDamageAfter_Private_Void_Monster_TakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native BeginRoom with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 332998L, XrefRangeEnd = 333024L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginRoom()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginRoom_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Returns the count computed by the native GetShieldCount, not a direct read of the
    /// shieldCount field, so any logic in that method applies to the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121471L, RefRangeEnd = 121487L, XrefRangeStart = 121471L, XrefRangeEnd = 121487L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetShieldCount()
    {
        IntPtr obj;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
        // int itself.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShieldCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing gives a pointer to the boxed int's payload, which is then read. For example, a
        // native result of 3 comes back boxed, and reading through the unboxed pointer yields 3.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native MakeNode111Effect with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 333056L, RefRangeEnd = 333057L, XrefRangeStart = 333024L, XrefRangeEnd = 333056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeNode111Effect()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeNode111Effect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native DisableNode110Effect with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 333076L, RefRangeEnd = 333078L, XrefRangeStart = 333057L, XrefRangeEnd = 333076L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableNode110Effect()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableNode110Effect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native EnableNode111Effect with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 333088L, RefRangeEnd = 333090L, XrefRangeStart = 333078L, XrefRangeEnd = 333088L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableNode111Effect()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableNode111Effect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native DisableNode111Effect with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 333090L, XrefRangeEnd = 333095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableNode111Effect()
    {
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableNode111Effect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Returns the bool produced by the native CheckGuardShieldBar. The result is boxed on return
    /// and unboxed below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 333098L, RefRangeEnd = 333104L, XrefRangeStart = 333095L, XrefRangeEnd = 333098L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckGuardShieldBar()
    {
        IntPtr obj;
        // The bool result arrives as a boxed object pointer, and obj carries any native exception.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGuardShieldBar_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reads one byte from the unboxed payload to get the bool result.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates the object, the pointer
    /// constructor wraps it, and then the native constructor runs on it. Reversing these steps
    /// would run the constructor on an object that has not been allocated.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 333104L, XrefRangeEnd = 333108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P11GuardManager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardManager>.NativeClassPtr))
    {
        IntPtr obj;
        // Runs the native constructor on the freshly allocated object, so its fields get their
        // native initial values before the wrapper is returned.
        IntPtr* intPtr = (IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer, without allocating and without running
    /// the native constructor. The parameterless constructor chains through here.
    /// </summary>
    public P11GuardManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
