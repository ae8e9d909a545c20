/*
 * Wraps a native IL2CPP StateMachineBehaviour that holds a PlayerMovement reference, an
 * AnimationClip, two floats, a flag and a static string. Managed callers reach its native methods
 * through handles resolved once in the static constructor. OnSpecialIdleTimerExpired and
 * CheckSpecialIdleState are dispatched virtually on the object's runtime class, while
 * ResetSpecialIdleTimer and the constructor are invoked directly. Properties read and write the
 * native fields in place at the object's address plus each field's offset. Reference fields go
 * through the GC write barrier, and Special_Idle lives on the class as a static field.
 */
namespace Il2Cpp;

public class PlayerIdleState : UnityEngine.StateMachineBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_p;
    /// <summary>
    /// Field handles are looked up by name in the static constructor; the properties ask the
    /// runtime for the field's offset on every access rather than caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_nullClip;
    private static readonly System.IntPtr NativeFieldInfoPtr_idleTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_Special_Idle;
    private static readonly System.IntPtr NativeFieldInfoPtr_playTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_useSpecial;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; the virtual ones
    /// name the base declaration, which il2cpp_object_get_virtual_method maps to the object's
    /// actual override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSpecialIdleTimerExpired_Protected_Virtual_New_Void_Animator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetSpecialIdleTimer_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckSpecialIdleState_Protected_Virtual_New_Boolean_Animator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382427, XrefRangeEnd = 382430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSpecialIdleTimerExpired(UnityEngine.Animator animator)
    {
        // Checks that this wrapper is bound to a native object before the argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the single parameter; because it is stack-allocated, the array is valid
        // only for the invoke within this call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animator);
        // Looks up the override for this object's runtime class, so a native subclass's version
        // runs instead of the base one.
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSpecialIdleTimerExpired_Protected_Virtual_New_Void_Animator_0);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a native exception as a managed one; the method itself returns nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetSpecialIdleTimer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        System.IntPtr exception;
        // Not virtual, so the handle is invoked directly, with no override lookup and no
        // arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSpecialIdleTimer_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382430, XrefRangeEnd = 382436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CheckSpecialIdleState(UnityEngine.Animator animator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animator);
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSpecialIdleState_Protected_Virtual_New_Boolean_Animator_0);
        System.IntPtr exception;
        // For a bool return type, the runtime hands back a boxed object rather than the raw value.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the bool inside that box, and that value is read and
        // returned.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Allocates a native object, binds this wrapper to it, and then runs the native parameterless
    /// constructor, as in the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 382440, RefRangeEnd = 382441, XrefRangeStart = 382436, XrefRangeEnd = 382440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerIdleState()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr))
    {
        System.IntPtr* args = null;
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Static constructor
    static PlayerIdleState()
    {
        // Must run first: class init and all field and method lookups below read this stored class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerIdleState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr);
        // Field handles are looked up by their native field names.
        PlayerIdleState.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, "p");
        PlayerIdleState.NativeFieldInfoPtr_nullClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, "nullClip");
        PlayerIdleState.NativeFieldInfoPtr_idleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, "idleTime");
        PlayerIdleState.NativeFieldInfoPtr_Special_Idle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, "Special_Idle");
        PlayerIdleState.NativeFieldInfoPtr_playTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, "playTime");
        PlayerIdleState.NativeFieldInfoPtr_useSpecial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, "useSpecial");
        // Method handles are resolved by metadata token rather than by name.
        PlayerIdleState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, 100685209);
        PlayerIdleState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, 100685210);
        PlayerIdleState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, 100685211);
        PlayerIdleState.NativeMethodInfoPtr_OnSpecialIdleTimerExpired_Protected_Virtual_New_Void_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, 100685212);
        PlayerIdleState.NativeMethodInfoPtr_ResetSpecialIdleTimer_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, 100685213);
        PlayerIdleState.NativeMethodInfoPtr_CheckSpecialIdleState_Protected_Virtual_New_Boolean_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, 100685214);
        PlayerIdleState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleState>.NativeClassPtr, 100685215);
    }
    
    // Constructor
    public PlayerIdleState(System.IntPtr pointer) : base(pointer) { }
    
    // Properties
    public unsafe PlayerMovement p
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for p.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            // A zero pointer becomes null; otherwise the object pool supplies the managed
            // PlayerMovement wrapper for it.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.AnimationClip nullClip
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nullClip));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            // Same read as p, but the result is typed as AnimationClip.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationClip>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field, so it also goes through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nullClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float idleTime
    {
        get
        {
            // A value-type field, so it is read as a float straight from native memory, with no
            // wrapper or pool involved.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTime));
        }
        // A direct store is enough for a float, because the write barrier is needed only for
        // references.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTime)) = value;
        }
    }

    public static unsafe string Special_Idle
    {
        get
        {
            System.IntPtr stringPtr;
            // A static field has its value on the class, not the instance, so no object pointer is
            // used; the runtime writes the field's value into stringPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Special_Idle, &stringPtr);
            // Converts the native string at that pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // The managed value is converted to a native string, and the result is handed to the
            // static field setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Special_Idle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float playTime
    {
        get
        {
            // Read the same way as idleTime, from this field's own offset.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime)) = value;
        }
    }

    public unsafe bool useSpecial
    {
        get
        {
            // Read as a bool from the field's address; like the floats, the setter uses a plain
            // store with no barrier.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSpecial));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSpecial)) = value;
        }
    }
}
