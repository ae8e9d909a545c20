/*
 * Wraps a native object, a Unity StateMachineBehaviour, so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, runs its native
 * static initialisation, then caches one handle per field (looked up by name) and per method
 * (looked up by metadata token). Every property adds the field's runtime offset to the object's
 * native address and reads or writes memory there. Every method passes this object's native
 * pointer and its cached method handle to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. The handles are static, set once and shared by all instances.
 */
#pragma warning disable CS0109
#pragma warning disable CA1416
#pragma warning disable CS0067
#nullable enable
namespace Il2Cpp;

/// <summary>
/// Each instance is a thin managed handle over one native object; it holds no field data of its
/// own, so all state lives in native memory and is seen by both sides at once.
/// </summary>
public unsafe class P19MoveAttackState: UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// C# runs this once, before the first instance is created or any static field is read, so
    /// every handle below is set before any property or method can use it.
    /// </summary>
    static P19MoveAttackState()
    {
        // The class is found by assembly file name, an empty namespace and the class name, and
        // stored in a store keyed by this proxy type, where the parameterless constructor later
        // reads it to allocate native objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19MoveAttackState");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr);
        // Field handles are looked up by the native field name; each property passes its handle to
        // il2cpp_field_get_offset on every access instead of storing a fixed offset.
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "p");
        NativeFieldInfoPtr_moveDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "moveDistance");
        NativeFieldInfoPtr_totalFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "totalFrames");
        NativeFieldInfoPtr_spinStartFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "spinStartFrame");
        NativeFieldInfoPtr_spinEndFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "spinEndFrame");
        NativeFieldInfoPtr_chainInputCheckTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "chainInputCheckTime");
        NativeFieldInfoPtr_checkExitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "checkExitTime");
        NativeFieldInfoPtr_startPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "startPosition");
        NativeFieldInfoPtr_targetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "targetPosition");
        NativeFieldInfoPtr_moveDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "moveDirection");
        NativeFieldInfoPtr_hasInitializedDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "hasInitializedDirection");
        NativeFieldInfoPtr_spinStartNormalized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "spinStartNormalized");
        NativeFieldInfoPtr_spinEndNormalized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "spinEndNormalized");
        NativeFieldInfoPtr_hasQueuedNextAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "hasQueuedNextAnimation");
        NativeFieldInfoPtr_attackScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "attackScript");
        NativeFieldInfoPtr_highRollerLv30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, "highRollerLv30");
        // Methods are looked up by metadata token rather than by name, so each handle is tied to
        // the exact method the token points to in the loaded native metadata.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681707);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681708);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681709);
        NativeMethodInfoPtr_CheckDashAndJump_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681710);
        NativeMethodInfoPtr_InitializeMovement_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681711);
        NativeMethodInfoPtr_DetermineMovementDirection_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681712);
        NativeMethodInfoPtr_ProcessMovement_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681713);
        NativeMethodInfoPtr_GetGround_Public_Static_OutColliderPointInfo_Vector2_Single_Vector2_Nullable_1_LayerMask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681714);
        NativeMethodInfoPtr_CheckNextAnimation_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681715);
        NativeMethodInfoPtr_SelectAndPlayNextAnimation_Private_Void_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681716);
        NativeMethodInfoPtr_ConvertFramesToNormalizedTime_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681717);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.P19MoveAttackState>.NativeClassPtr, 100681718);
    }
    
    /// <summary>
    /// Handle of the native field backing the p property; set only by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_p;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_moveDistance;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_totalFrames;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_spinStartFrame;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_spinEndFrame;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_chainInputCheckTime;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_checkExitTime;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_startPosition;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_targetPosition;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_moveDirection;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_hasInitializedDirection;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_spinStartNormalized;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_spinEndNormalized;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_hasQueuedNextAnimation;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_attackScript;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_highRollerLv30;
    
    /// <summary>
    /// Method handles; each is passed to il2cpp_runtime_invoke by its wrapper, which selects the
    /// native method to run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckDashAndJump_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_InitializeMovement_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DetermineMovementDirection_Private_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessMovement_Private_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGround_Public_Static_OutColliderPointInfo_Vector2_Single_Vector2_Nullable_1_LayerMask_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckNextAnimation_Private_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SelectAndPlayNextAnimation_Private_Void_Boolean_Boolean_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ConvertFramesToNormalizedTime_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// These attributes carry cached lookup data for the interop runtime and do not change what the
    /// call does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344745, XrefRangeEnd = 344750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckDashAndJump()
    {
        // Gets this object's native address, and fails if there is no live native object behind
        // the proxy, so no invoke is made on a null instance.
        var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        // The method takes no arguments, so a null argument array is passed; a native exception is
        // reported through the out pointer rather than thrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDashAndJump_Private_Void_0, __this_pointer, (void**) null, out __exception_ptr);
        // A non-zero exception pointer is turned into a managed exception here, so native failures
        // surface to the caller right after the call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344750, XrefRangeEnd = 344753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitializeMovement()
    {
        // Same call pattern as above: resolve the native instance, invoke with no arguments, then
        // rethrow any native exception.
        var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeMovement_Private_Void_0, __this_pointer, (void**) null, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Unlike the void wrappers, this one has to turn the invoke's object result back into an int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344762, RefRangeEnd = 344764, XrefRangeStart = 344753, XrefRangeEnd = 344762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int DetermineMovementDirection()
    {
        var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        // il2cpp_runtime_invoke returns value-type results boxed as a native object, so the int is
        // not in __result directly.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineMovementDirection_Private_Int32_0, __this_pointer, (void**) null, out __exception_ptr);
        // The exception check comes before unboxing, because after a failed call there may be no
        // boxed result to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // Unboxing yields a pointer to the raw value inside the box, which is read as a 32-bit
        // int; for example a boxed 1 gives back 1.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void ConvertFramesToNormalizedTime()
    {
        // Same pattern as the other void wrappers, with no arguments and no result.
        var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertFramesToNormalizedTime_Private_Void_0, __this_pointer, (void**) null, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Creating a proxy from managed code first allocates a zeroed native object of this class,
    /// hands it to the pointer constructor, and only then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344833, XrefRangeEnd = 344837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public P19MoveAttackState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P19MoveAttackState>.NativeClassPtr)) {
        var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr;
        // Invoking the native constructor applies the native class's own field initialisers;
        // skipping it would leave every field at zero, false or null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_pointer, (void**) null, out __exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor; this is the path used when
    /// a native pointer is turned back into a proxy.
    /// </summary>
    public P19MoveAttackState(System.IntPtr pointer): base(pointer) {
    }
    
    /// <summary>
    /// Reference field: the native object stores a pointer, and this property converts it to and
    /// from a managed proxy.
    /// </summary>
    public unsafe PlayerMovement? p
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's native address plus the field offset from its
            // handle; the pointer stored there is read.
            var __ptr = *(System.IntPtr*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            // A zero pointer becomes null; any other pointer is resolved through the object pool,
            // which returns a proxy for that native object.
            var __result = __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(__ptr);
            return __result;
        }
        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the garbage collector's write barrier so the native
            // collector sees the new reference; a null value becomes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) ((long) __this_pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value fields are read and written as raw memory at the field's offset; no write barrier is
    /// needed because no object reference is stored.
    /// </summary>
    public unsafe float moveDistance
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at object address plus offset as a float.
            var __result = *(float*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistance));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is copied to a local and then written to native memory, so the change
            // shows at once to native code reading the same field.
            var __value = value;
            *(float*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistance)) = __value;
        }
    }
    
    /// <summary>
    /// Stored in native memory as a 32-bit int.
    /// </summary>
    public unsafe int totalFrames
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is asked for on every access, not cached in this class.
            var __result = *(int*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalFrames));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(int*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalFrames)) = __value;
        }
    }
    
    /// <summary>
    /// Same raw int access pattern as totalFrames.
    /// </summary>
    public unsafe int spinStartFrame
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(int*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinStartFrame));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(int*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinStartFrame)) = __value;
        }
    }
    
    /// <summary>
    /// Same raw int access pattern as totalFrames.
    /// </summary>
    public unsafe int spinEndFrame
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(int*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinEndFrame));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(int*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinEndFrame)) = __value;
        }
    }
    
    /// <summary>
    /// Raw float field, read and written the same way as moveDistance.
    /// </summary>
    public unsafe float chainInputCheckTime
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(float*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainInputCheckTime));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(float*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainInputCheckTime)) = __value;
        }
    }
    
    /// <summary>
    /// Raw float field, read and written the same way as moveDistance.
    /// </summary>
    public unsafe float checkExitTime
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(float*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkExitTime));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(float*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkExitTime)) = __value;
        }
    }
    
    /// <summary>
    /// The getter returns a copy of the native Vector3, so changing that copy leaves the native
    /// field as it was; assign the whole vector back to update it.
    /// </summary>
    public unsafe UnityEngine.Vector3 startPosition
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads all three floats of the Vector3 as one struct from the field's address.
            var __result = *(UnityEngine.Vector3*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the whole struct in one assignment, replacing all three components together.
            var __value = value;
            *(UnityEngine.Vector3*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = __value;
        }
    }
    
    /// <summary>
    /// Same by-value Vector3 access as startPosition; read, change and assign back as a whole.
    /// </summary>
    public unsafe UnityEngine.Vector3 targetPosition
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(UnityEngine.Vector3*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(UnityEngine.Vector3*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = __value;
        }
    }
    
    /// <summary>
    /// Raw 32-bit int field; DetermineMovementDirection also returns an int, but this property only
    /// reads and writes whatever is stored.
    /// </summary>
    public unsafe int moveDirection
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(int*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(int*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection)) = __value;
        }
    }
    
    /// <summary>
    /// A bool is read and written as a single byte at the field's address.
    /// </summary>
    public unsafe bool hasInitializedDirection
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(bool*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInitializedDirection));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(bool*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInitializedDirection)) = __value;
        }
    }
    
    /// <summary>
    /// Raw float field, accessed like the other float properties.
    /// </summary>
    public unsafe float spinStartNormalized
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(float*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinStartNormalized));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(float*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinStartNormalized)) = __value;
        }
    }
    
    /// <summary>
    /// Raw float field, accessed like the other float properties.
    /// </summary>
    public unsafe float spinEndNormalized
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(float*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinEndNormalized));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(float*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinEndNormalized)) = __value;
        }
    }
    
    /// <summary>
    /// Single-byte bool field, accessed like hasInitializedDirection.
    /// </summary>
    public unsafe bool hasQueuedNextAnimation
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(bool*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasQueuedNextAnimation));
            return __result;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            *(bool*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasQueuedNextAnimation)) = __value;
        }
    }
    
    /// <summary>
    /// Reference field handled like p: zero maps to null, and writes go through the write barrier.
    /// </summary>
    public unsafe HighRollerAttackScript? attackScript
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ptr = *(System.IntPtr*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackScript));
            // A non-zero pointer is resolved through the object pool to a HighRollerAttackScript
            // proxy.
            var __result = __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HighRollerAttackScript>(__ptr);
            return __result;
        }
        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null writes a zero pointer, which the getter maps back to null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) ((long) __this_pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field handled like p, converting between the native pointer and a HighRollerLv30
    /// proxy.
    /// </summary>
    public unsafe HighRollerLv30? highRollerLv30
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ptr = *(System.IntPtr*) ((long) __pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highRollerLv30));
            // A zero pointer becomes null; any other pointer is resolved through the object pool.
            var __result = __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HighRollerLv30>(__ptr);
            return __result;
        }
        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier, like the other reference setters, so the collector sees the
            // stored reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) ((long) __this_pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highRollerLv30)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
