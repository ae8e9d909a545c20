/*
 * Wraps the native Trap component so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class in Assembly-CSharp.dll, runs its
 * initializer, and caches a handle for every field by name and every method by metadata token; all
 * members rely on those handles. Field properties compute an address from the object pointer plus
 * a runtime-reported offset, with reference fields going through the object pool and a GC write
 * barrier. Computed flags and methods call il2cpp_runtime_invoke, unbox any value result, and
 * rethrow native exceptions as managed ones. The nested closure classes locate themselves through
 * the class pointer stored here.
 */
using System;

namespace Il2Cpp;

public unsafe partial class Trap : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per wrapped field, all filled by name in the static constructor;
    /// each property turns its handle into an offset on every access rather than caching the
    /// offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Anim;
    private static readonly System.IntPtr NativeFieldInfoPtr_workTrap;
    private static readonly System.IntPtr NativeFieldInfoPtr_nuck;
    private static readonly System.IntPtr NativeFieldInfoPtr_notKillMonster;
    private static readonly System.IntPtr NativeFieldInfoPtr_box;
    private static readonly System.IntPtr NativeFieldInfoPtr_TrapMod;
    private static readonly System.IntPtr NativeFieldInfoPtr_trapType;
    private static readonly System.IntPtr NativeFieldInfoPtr__specialType;
    private static readonly System.IntPtr NativeFieldInfoPtr_workTrapCoolTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_WaitCoolTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_isSwampTrap;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShotTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShotPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_angle;
    private static readonly System.IntPtr NativeFieldInfoPtr_lerpTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_speed;
    private static readonly System.IntPtr NativeFieldInfoPtr_rot;
    private static readonly System.IntPtr NativeFieldInfoPtr_flyspeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_waitTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_movePos;
    private static readonly System.IntPtr NativeFieldInfoPtr_moveint;
    private static readonly System.IntPtr NativeFieldInfoPtr_desPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_rotSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_StartingPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_statusType;
    private static readonly System.IntPtr NativeFieldInfoPtr_statusTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_time;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_time;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper members below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isWorkingTrap_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isArrowTrap_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isGuillotineTrap_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isFlyingTrap_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isRotateTrap_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isCliffTrap_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_useStatus_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MaterialInit_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateMovementOfPendulum_Private_Quaternion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLerpTParam_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterX_Private_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HitPlayer_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WorkTrap_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopTrap_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This flag and the six like it below have no stored field in this wrapper: each read runs the
    /// native getter and unboxes its result, and nothing is cached on the managed side.
    /// </summary>
    public bool isWorkingTrap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // il2cpp_runtime_invoke returns value results boxed, so the returned object is unboxed
            // and the byte it points to is read as the bool.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWorkingTrap_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // The exception check runs before the unbox, so a native throw surfaces as a managed
            // exception rather than as a read through the returned pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Each read is a fresh native call, so two reads can differ if native state changes between
    /// them.
    /// </summary>
    public bool isArrowTrap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isArrowTrap_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence, against the guillotine getter's handle.
    /// </summary>
    public bool isGuillotineTrap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isGuillotineTrap_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Computed by the native getter on every read; there is no setter because the native member
    /// only has a getter.
    /// </summary>
    public bool isFlyingTrap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isFlyingTrap_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Read-only computed flag; assigning to it is not possible through this wrapper.
    /// </summary>
    public bool isRotateTrap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRotateTrap_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Native getter result, unboxed from the returned boxed bool.
    /// </summary>
    public bool isCliffTrap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCliffTrap_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Native computed flag; it is separate from the stored statusType and statusTime fields below,
    /// which are read directly from memory.
    /// </summary>
    public bool useStatus
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useStatus_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Invoking this runs the native Awake once more on this instance, in addition to any call the
    /// engine makes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204759, XrefRangeEnd = 204763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments; the returned pointer is ignored because the
    /// method is void.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204763, XrefRangeEnd = 204804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Each call runs one native Update on this instance, regardless of frame timing on the managed
    /// side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204804, XrefRangeEnd = 204846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native OnDestroy body directly; calling it does not destroy the component or its
    /// GameObject.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204846, XrefRangeEnd = 204861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and discards the void result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204861, XrefRangeEnd = 204875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void MaterialInit()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaterialInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The Quaternion comes back boxed; unboxing yields a pointer to its four floats, and
    /// dereferencing copies them out by value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204875, XrefRangeEnd = 204883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UnityEngine.Quaternion CalculateMovementOfPendulum()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMovementOfPendulum_Private_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
    }

    /// <summary>
    /// Returns a native-computed float unboxed from the result; the wrapper applies no clamping, so
    /// any range limits come from the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204883, XrefRangeEnd = 204884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetLerpTParam()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLerpTParam_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
    }

    /// <summary>
    /// Forwards a collider to the native trigger handler and waits for it to finish.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204884, XrefRangeEnd = 205019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnTriggerStay2D(UnityEngine.Collider2D others)
    {
        // A one-element argument array on the stack, valid only for this call;
        // il2cpp_runtime_invoke reads each reference argument as a raw object pointer from it.
        var __args = stackalloc IntPtr[1];
        // A null collider is passed as a zero pointer rather than throwing, so the native handler
        // receives null.
        __args[0] = (IntPtr)(others != null ? others.Pointer : IntPtr.Zero);
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native int result; TriggerStayClosure and HitPlayerClosure each also carry an
    /// int field named monsterX.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205019, XrefRangeEnd = 205024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetMonsterX()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterX_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; any native exception raised while it runs is
    /// rethrown below as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205047, RefRangeEnd = 205049, XrefRangeStart = 205024, XrefRangeEnd = 205047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void HitPlayer()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitPlayer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Distinct from the workTrap property below, which only reads or writes the stored bool and
    /// never runs this method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205049, XrefRangeEnd = 205054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void WorkTrap()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkTrap_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native StopTrap with no arguments; nothing on the managed side changes state
    /// before or after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205054, XrefRangeEnd = 205059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopTrap()
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTrap_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The managed name is copied into a new native string before the call, so each call allocates
    /// one native string; the bool result is unboxed as with the flags above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205061, RefRangeEnd = 205063, XrefRangeStart = 205059, XrefRangeEnd = 205061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsPlayingAnim(string AnimName)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(AnimName);
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
    }

    /// <summary>
    /// Allocates a bare native Trap and runs its native constructor; nothing here attaches the new
    /// object to a GameObject.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205063, XrefRangeEnd = 205064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Trap() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Trap>.NativeClassPtr))
    {
        var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native Trap without allocating or running native code.
    /// </summary>
    public Trap(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw address of a native field: object pointer plus the runtime-reported offset, so an object
    /// at A with an offset of 24 gives A+24. The NotNull conversion throws if this wrapper has no
    /// native object, and the offset is fetched on every call.
    /// </summary>
    private byte* GetFieldAddress(System.IntPtr fieldInfoPtr)
    {
        return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
    }

    /// <summary>
    /// Reads a reference field as a pointer; zero maps to null and anything else to a pooled
    /// wrapper of type T. T must match the native field's real type, since nothing here checks it.
    /// </summary>
    private T GetObjectField<T>(System.IntPtr fieldInfoPtr) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        var __result = *(IntPtr*)GetFieldAddress(fieldInfoPtr);
        if (__result == IntPtr.Zero) return null;
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(__result);
    }

    /// <summary>
    /// Stores the reference through the GC write barrier so the native collector tracks it; the
    /// value goes through the non-NotNull conversion, so null is accepted and clears the field.
    /// </summary>
    private void SetObjectField(System.IntPtr fieldInfoPtr, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        var __objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, (IntPtr)((byte*)__objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), __valuePointer);
    }

    /// <summary>
    /// Reference fields such as this one use GetObjectField and SetObjectField; the value fields
    /// below are read and written as raw memory with no barrier.
    /// </summary>
    public UnityEngine.Animator Anim
    {
        get => GetObjectField<UnityEngine.Animator>(NativeFieldInfoPtr_Anim);
        set => SetObjectField(NativeFieldInfoPtr_Anim, value);
    }

    /// <summary>
    /// Writing this changes only the stored native bool and calls no native code.
    /// </summary>
    public bool workTrap
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_workTrap);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_workTrap) = value;
    }

    /// <summary>
    /// One byte at the field address is read or written as a bool.
    /// </summary>
    public bool nuck
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_nuck);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_nuck) = value;
    }

    public bool notKillMonster
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_notKillMonster);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_notKillMonster) = value;
    }

    /// <summary>
    /// Reads the collider reference through the pool; a field holding no collider gives null.
    /// </summary>
    public UnityEngine.BoxCollider2D box
    {
        get => GetObjectField<UnityEngine.BoxCollider2D>(NativeFieldInfoPtr_box);
        set => SetObjectField(NativeFieldInfoPtr_box, value);
    }

    /// <summary>
    /// Plain int with no range check on either read or write.
    /// </summary>
    public int TrapMod
    {
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_TrapMod);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_TrapMod) = value;
    }

    /// <summary>
    /// The enum is read by reinterpreting the field's memory, so a stored value with no named
    /// member, such as 11, comes back as (TrapType)11 instead of failing.
    /// </summary>
    public Trap.TrapType trapType
    {
        get => *(Trap.TrapType*)GetFieldAddress(NativeFieldInfoPtr_trapType);
        set => *(Trap.TrapType*)GetFieldAddress(NativeFieldInfoPtr_trapType) = value;
    }

    /// <summary>
    /// Read the same way as trapType, so values outside None, Icicle and B401DieThron pass through
    /// unchanged.
    /// </summary>
    public Trap.SpecialType _specialType
    {
        get => *(Trap.SpecialType*)GetFieldAddress(NativeFieldInfoPtr__specialType);
        set => *(Trap.SpecialType*)GetFieldAddress(NativeFieldInfoPtr__specialType) = value;
    }

    /// <summary>
    /// Float stored raw; any value, including negative or NaN, is written as given.
    /// </summary>
    public float workTrapCoolTime
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_workTrapCoolTime);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_workTrapCoolTime) = value;
    }

    public float WaitCoolTime
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_WaitCoolTime);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_WaitCoolTime) = value;
    }

    public bool isSwampTrap
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_isSwampTrap);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_isSwampTrap) = value;
    }

    /// <summary>
    /// Raw float read from and written to the field's address.
    /// </summary>
    public float ShotTime
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_ShotTime);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_ShotTime) = value;
    }

    /// <summary>
    /// Returns a pooled array wrapper, or null when the field holds no array; assigning replaces
    /// the whole array reference through the write barrier.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> ShotPos
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(NativeFieldInfoPtr_ShotPos);
        set => SetObjectField(NativeFieldInfoPtr_ShotPos, value);
    }

    /// <summary>
    /// The float and bool fields from here on use the same raw read and write at GetFieldAddress;
    /// each access reads native memory afresh, so a value read earlier may be out of date after
    /// native code runs.
    /// </summary>
    public float angle
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_angle);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_angle) = value;
    }

    public float lerpTime
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_lerpTime);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_lerpTime) = value;
    }

    public float speed
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_speed);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_speed) = value;
    }

    public bool rot
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_rot);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_rot) = value;
    }

    public float flyspeed
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_flyspeed);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_flyspeed) = value;
    }

    public float waitTime
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_waitTime);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_waitTime) = value;
    }

    /// <summary>
    /// Array of Transform references, read and replaced as a whole like ShotPos.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> movePos
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(NativeFieldInfoPtr_movePos);
        set => SetObjectField(NativeFieldInfoPtr_movePos, value);
    }

    /// <summary>
    /// Plain 32-bit int, read and written raw with no bounds check.
    /// </summary>
    public int moveint
    {
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_moveint);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_moveint) = value;
    }

    /// <summary>
    /// Single Transform reference; null when the native field is empty.
    /// </summary>
    public UnityEngine.Transform desPos
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_desPos);
        set => SetObjectField(NativeFieldInfoPtr_desPos, value);
    }

    public float rotSpeed
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_rotSpeed);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_rotSpeed) = value;
    }

    /// <summary>
    /// Transform reference read through the pool and written through the write barrier.
    /// </summary>
    public UnityEngine.Transform StartingPos
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_StartingPos);
        set => SetObjectField(NativeFieldInfoPtr_StartingPos, value);
    }

    /// <summary>
    /// The field's bytes are reinterpreted as Types.StatusType, so that type's size must match the
    /// native field's.
    /// </summary>
    public Types.StatusType statusType
    {
        get => *(Types.StatusType*)GetFieldAddress(NativeFieldInfoPtr_statusType);
        set => *(Types.StatusType*)GetFieldAddress(NativeFieldInfoPtr_statusType) = value;
    }

    public float statusTime
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_statusTime);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_statusTime) = value;
    }

    /// <summary>
    /// time and m_time are two separate native floats, each read and written raw at its own offset.
    /// </summary>
    public float time
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_time);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_time) = value;
    }

    public float m_time
    {
        get => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_time);
        set => *(float*)GetFieldAddress(NativeFieldInfoPtr_m_time) = value;
    }

    /// <summary>
    /// Runs once before Trap is first used: it resolves the native class in Assembly-CSharp.dll
    /// with an empty namespace and the name Trap, stores the class pointer that the nested closure
    /// classes also read, then fills every field and method handle.
    /// </summary>
    static Trap()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Trap");
        // Runs the native class initializer before any field or method lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr);
        // Fields are matched by their native name strings, which the property names above repeat
        // exactly.
        NativeFieldInfoPtr_Anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "Anim");
        NativeFieldInfoPtr_workTrap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "workTrap");
        NativeFieldInfoPtr_nuck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "nuck");
        NativeFieldInfoPtr_notKillMonster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "notKillMonster");
        NativeFieldInfoPtr_box = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "box");
        NativeFieldInfoPtr_TrapMod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "TrapMod");
        NativeFieldInfoPtr_trapType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "trapType");
        NativeFieldInfoPtr__specialType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "_specialType");
        NativeFieldInfoPtr_workTrapCoolTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "workTrapCoolTime");
        NativeFieldInfoPtr_WaitCoolTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "WaitCoolTime");
        NativeFieldInfoPtr_isSwampTrap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "isSwampTrap");
        NativeFieldInfoPtr_ShotTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "ShotTime");
        NativeFieldInfoPtr_ShotPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "ShotPos");
        NativeFieldInfoPtr_angle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "angle");
        NativeFieldInfoPtr_lerpTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "lerpTime");
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "rot");
        NativeFieldInfoPtr_flyspeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "flyspeed");
        NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_movePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "movePos");
        NativeFieldInfoPtr_moveint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "moveint");
        NativeFieldInfoPtr_desPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "desPos");
        NativeFieldInfoPtr_rotSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "rotSpeed");
        NativeFieldInfoPtr_StartingPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "StartingPos");
        NativeFieldInfoPtr_statusType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "statusType");
        NativeFieldInfoPtr_statusTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "statusTime");
        NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "time");
        NativeFieldInfoPtr_m_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, "m_time");
        // Methods are matched by metadata token; the tokens run consecutively in the same order
        // the handle fields are declared, ending with the constructor.
        NativeMethodInfoPtr_get_isWorkingTrap_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671963);
        NativeMethodInfoPtr_get_isArrowTrap_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671964);
        NativeMethodInfoPtr_get_isGuillotineTrap_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671965);
        NativeMethodInfoPtr_get_isFlyingTrap_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671966);
        NativeMethodInfoPtr_get_isRotateTrap_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671967);
        NativeMethodInfoPtr_get_isCliffTrap_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671968);
        NativeMethodInfoPtr_get_useStatus_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671969);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671970);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671971);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671972);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671973);
        NativeMethodInfoPtr_MaterialInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671974);
        NativeMethodInfoPtr_CalculateMovementOfPendulum_Private_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671975);
        NativeMethodInfoPtr_GetLerpTParam_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671976);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671977);
        NativeMethodInfoPtr_GetMonsterX_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671978);
        NativeMethodInfoPtr_HitPlayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671979);
        NativeMethodInfoPtr_WorkTrap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671980);
        NativeMethodInfoPtr_StopTrap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671981);
        NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671982);
        // The constructor handle is resolved here but only used when managed code calls the
        // parameterless Trap constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Trap>.NativeClassPtr, 100671983);
    }
}
