/*
 * Exposes a native StickTarget component living in the IL2CPP runtime to managed code. The static
 * constructor finds the native class once, initialises it, and caches a handle for each field and
 * method. The properties then read and write the native object's memory at each field's runtime
 * offset. The methods forward straight to native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Every access works on the native object behind the wrapper,
 * so that object must exist for the whole call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native component: an instance either wraps an existing native object through
/// the pointer constructor or allocates a fresh one through the parameterless constructor, and
/// holds no state of its own beyond that pointer.
/// </summary>
public class StickTarget : MonoBehaviour
{
    /// <summary>
    /// Runs once, before any member of the class is used, which the language guarantees; every
    /// handle below depends on the class pointer resolved first.
    /// </summary>
    static StickTarget()
    {
        // The class pointer goes into the shared per-type store so the parameterless constructor
        // can later allocate native instances of exactly this class.
        Il2CppClassPointerStore<StickTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StickTarget");
        IntPtr classPtr = Il2CppClassPointerStore<StickTarget>.NativeClassPtr;
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by name, and each accessor turns its handle into a byte offset
        // again on every access.
        NativeFieldInfoPtr_canUpdate = IL2CPP.GetIl2CppField(classPtr, "canUpdate");
        NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(classPtr, "targetType");
        NativeFieldInfoPtr_stickTransform = IL2CPP.GetIl2CppField(classPtr, "stickTransform");
        NativeFieldInfoPtr_setLook = IL2CPP.GetIl2CppField(classPtr, "setLook");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPtr, "body");
        NativeFieldInfoPtr_monsterTargetPos = IL2CPP.GetIl2CppField(classPtr, "monsterTargetPos");
        NativeFieldInfoPtr_playerTargetPos = IL2CPP.GetIl2CppField(classPtr, "playerTargetPos");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");

        // Method handles are found by metadata token rather than by name, so the numbers are used
        // as they stand and must match the loaded assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699690);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699691);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699692);
        NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699693);
        NativeMethodInfoPtr_SetStick_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699694);
        NativeMethodInfoPtr_SetStickPlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699695);
        NativeMethodInfoPtr_SetStickPlayerCenterPos_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699696);
        NativeMethodInfoPtr_SetStickPlayerTopPos_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699697);
        NativeMethodInfoPtr_SetStickPlayerGroundPos_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699698);
        NativeMethodInfoPtr_SetStickPlayerNonFlip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699699);
        NativeMethodInfoPtr_SetStickPlayerWithOffset_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699700);
        NativeMethodInfoPtr_SetStickPlayerColliderTop_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699701);
        NativeMethodInfoPtr_Flip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699702);
        NativeMethodInfoPtr_ForceFlip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699703);
        NativeMethodInfoPtr_SetStickMonster_Public_Void_IMonsterBody_TargetPos_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699704);
        NativeMethodInfoPtr_SetOffset_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699705);
        NativeMethodInfoPtr_ReleaseStick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699706);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699707);
    }

    /// <summary>
    /// Wraps a native object that already exists; the pointer goes to the base class as given and
    /// no native code runs here.
    /// </summary>
    public StickTarget(IntPtr pointer) : base(pointer)
    {

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612904, XrefRangeEnd = 612922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // This first call only checks that the wrapper has a live native object and throws if it
        // does not; its result is discarded and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no arguments, so a null argument array is passed; any exception raised
        // in native code comes back through exc instead of unwinding.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // Rethrows a native exception as a managed one; without this step a failure inside the
        // native method would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool canUpdate
    {
        get
        {
            // The address is the object's base pointer plus the offset the runtime reports for
            // this field, and the bool is read straight from that memory, so no managed copy can
            // go stale.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUpdate);
            return *(bool*)ptr;
        }
        set
        {
            // A plain value field, so it is written directly with no garbage-collector write
            // barrier, unlike the object-reference fields below.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUpdate);
            *(bool*)ptr = value;
        }
    }

    public unsafe Targets targetType
    {
        get
        {
            // Read as the Targets enum declared below, so 0 reads as None, 1 as Player and 2 as
            // Monster; any other stored number comes back as its raw value.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType);
            return *(Targets*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType);
            *(Targets*)ptr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612922, XrefRangeEnd = 612936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Transform stickTransform
    {
        get
        {
            // The field holds an object pointer; it is dereferenced here and mapped to a managed
            // wrapper only when non-zero.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTransform);
            IntPtr ptr2 = *(IntPtr*)ptr;
            Transform val;
            // A zero pointer means no transform is set and yields null rather than a wrapper
            // around address zero.
            if(ptr2 == IntPtr.Zero) {
                val = null;
            } else {
                val = Il2CppObjectPool.Get<Transform>(ptr2);
            }
            return val;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an object reference into a heap object must go through the write barrier so
            // the garbage collector sees the new reference; Il2CppObjectBaseToPtr is used without
            // the null check, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612936, XrefRangeEnd = 612937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same forwarding pattern as OnEnable: a liveness check, then a call on the native method
        // with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool setLook
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setLook);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setLook);
            *(bool*)ptr = value;
        }
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 612979, RefRangeEnd = 612990, XrefRangeStart = 612937, XrefRangeEnd = 612979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe IMonsterBody body
    {
        get
        {
            // Same layout as stickTransform: an object pointer that maps zero to null and anything
            // else to a pooled IMonsterBody wrapper, with the setter also going through the write
            // barrier.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
            IntPtr ptr2 = *(IntPtr*)ptr;
            IMonsterBody val;
            if(ptr2 == IntPtr.Zero) {
                val = null;
            } else {
                val = Il2CppObjectPool.Get<IMonsterBody>(ptr2);
            }
            return val;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 613004, RefRangeEnd = 613045, XrefRangeStart = 612990, XrefRangeEnd = 613004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStick(Transform tr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument slots, one here for tr; for a
        // reference-type argument the slot holds the object pointer itself, and the stack memory
        // lasts only for this call.
        void** _ptrs = stackalloc void*[1];
        IntPtr* ptr = (IntPtr*) _ptrs;
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
        IntPtr exc;
        // tr was converted without the null check, so passing null hands the native method a zero
        // pointer rather than throwing on the managed side.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStick_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TargetPos monsterTargetPos
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTargetPos);
            // Read as the TargetPos enum declared below: 0 is Center, 1 Ground and 2 Top.
            return *(TargetPos*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTargetPos);
            *(TargetPos*)ptr = value;
        }
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 613293, RefRangeEnd = 613298, XrefRangeStart = 613273, XrefRangeEnd = 613293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStickPlayerNonFlip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStickPlayerNonFlip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TargetPos playerTargetPos
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTargetPos);
            // Same enum and encoding as monsterTargetPos, held in a separate field of the native
            // object.
            return *(TargetPos*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTargetPos);
            *(TargetPos*)ptr = value;
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 613328, RefRangeEnd = 613334, XrefRangeStart = 613317, XrefRangeEnd = 613328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 613345, RefRangeEnd = 613346, XrefRangeStart = 613334, XrefRangeEnd = 613345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceFlip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceFlip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Vector3 offset
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
            // Returns a copy of the three floats; changing the native value means assigning a
            // whole Vector3 through the setter, which writes all three back at once.
            return *(Vector3*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
            *(Vector3*)ptr = value;
        }
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 613391, RefRangeEnd = 613404, XrefRangeStart = 613390, XrefRangeEnd = 613391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseStick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseStick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the cached class and then runs its native constructor; the
    /// class pointer is already set because the static constructor always finishes first.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 56827, RefRangeEnd = 56831, XrefRangeStart = 56827, XrefRangeEnd = 56831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StickTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StickTarget>.NativeClassPtr))
    {
        
        IntPtr exc;
        // Allocation alone does not run the native constructor, so this invoke is what performs
        // the object's native initialisation.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The enum values match the native numbers that the position properties read directly from
    /// memory, so renumbering them would misread every stored value.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "TargetPos")]
    public enum TargetPos
    {
        Center = 0,
        Ground = 1,
        Top = 2
    }

    /// <summary>
    /// Used by targetType and read the same way, so its numbers must stay in step with the native
    /// enum as well.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Targets")]
    public enum Targets
    {
        None = 0,
        Player = 1,
        Monster = 2
    }

    /// <summary>
    /// Field handles set once in the static constructor and never reassigned; each property asks
    /// the runtime for its offset from these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canUpdate;

    private static readonly IntPtr NativeFieldInfoPtr_targetType;

    private static readonly IntPtr NativeFieldInfoPtr_stickTransform;

    private static readonly IntPtr NativeFieldInfoPtr_setLook;

    private static readonly IntPtr NativeFieldInfoPtr_body;

    private static readonly IntPtr NativeFieldInfoPtr_monsterTargetPos;

    private static readonly IntPtr NativeFieldInfoPtr_playerTargetPos;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, all set in the static constructor before any
    /// wrapper method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStick_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStickPlayer_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStickPlayerCenterPos_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStickPlayerTopPos_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStickPlayerGroundPos_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStickPlayerNonFlip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStickPlayerWithOffset_Public_Void_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStickPlayerColliderTop_Public_Void_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Flip_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceFlip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStickMonster_Public_Void_IMonsterBody_TargetPos_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOffset_Public_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseStick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
