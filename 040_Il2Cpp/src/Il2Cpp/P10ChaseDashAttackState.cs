/*
 * Gives managed code access to an animator state behaviour whose fields and logic live in the
 * IL2CPP runtime. The static constructor resolves the native class from Assembly-CSharp.dll and
 * caches its field and method handles, and every member below relies on those handles, so type
 * initialization must complete first. The two reference properties read and write the native
 * object's fields by byte offset. InitState and the parameterless constructor call into the
 * runtime through their cached method handles and turn any exception the runtime reports into a
 * managed one.
 */
namespace Il2Cpp;

public class P10ChaseDashAttackState : global::UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// Handle for the native field named "p"; the accessors ask the runtime for its byte offset on
    /// every read and write rather than caching the offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_p;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_dashManager;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    /// <summary>
    /// Handle for the native InitState method, resolved by metadata token in the static constructor
    /// and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitState_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2Cpp.PlayerMovement p
    {
        get
        {
            // The slot address is this wrapper's native object pointer plus the field's offset, so
            // the wrapper must already be bound to a native object.
            global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10ChaseDashAttackState.NativeFieldInfoPtr_p);
            // Reads the raw pointer held in the slot. Zero means the field holds no object and
            // yields null; any other value is turned into a PlayerMovement wrapper by the object
            // pool.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)val;
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
            // runtime's garbage collector records the new reference. The value uses the conversion
            // without NotNull, so a null value can be stored.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10ChaseDashAttackState.NativeFieldInfoPtr_p), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2Cpp.P10DashManager dashManager
    {
        get
        {
            // Same offset-and-dereference read as p, but a non-zero pointer is wrapped as a
            // P10DashManager.
            global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10ChaseDashAttackState.NativeFieldInfoPtr_dashManager);
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)val;
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P10DashManager>(intPtr);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the dashManager slot, following the same rules as the p
            // setter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10ChaseDashAttackState.NativeFieldInfoPtr_dashManager), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329304, XrefRangeEnd = 329309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void InitState()
    {
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj2 = default(global::System.IntPtr);
        // Passes a null argument array because the native method takes no parameters. The returned
        // pointer is not used, and a runtime exception, if any, is written into obj2.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P10ChaseDashAttackState.NativeMethodInfoPtr_InitState_Private_Void_0, obj, null, ref obj2);
        // Throws a managed exception only when obj2 is non-zero; a zero obj2 means the call
        // completed normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe P10ChaseDashAttackState()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10ChaseDashAttackState>.NativeClassPtr))
    {
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj2 = default(global::System.IntPtr);
        // il2cpp_object_new only allocates memory, so the native parameterless constructor is run
        // explicitly here on the new object.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P10ChaseDashAttackState.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref obj2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without allocating anything or
    /// running a native constructor.
    /// </summary>
    public P10ChaseDashAttackState(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static P10ChaseDashAttackState()
    {
        // Looks the class up by assembly file, empty namespace and class name, and stores the
        // result where the parameterless constructor reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10ChaseDashAttackState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10ChaseDashAttackState");
        // Triggers the native class's own static initialization before any handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10ChaseDashAttackState>.NativeClassPtr);
        // Field handles are found by name, so they only resolve while the native names "p" and
        // "dashManager" match exactly.
        P10ChaseDashAttackState.NativeFieldInfoPtr_p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10ChaseDashAttackState>.NativeClassPtr, "p");
        P10ChaseDashAttackState.NativeFieldInfoPtr_dashManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10ChaseDashAttackState>.NativeClassPtr, "dashManager");
        // Method handles are found by metadata token instead of by name; each entry below uses its
        // own distinct token.
        P10ChaseDashAttackState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10ChaseDashAttackState>.NativeClassPtr, 100680215);
        P10ChaseDashAttackState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10ChaseDashAttackState>.NativeClassPtr, 100680216);
        P10ChaseDashAttackState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10ChaseDashAttackState>.NativeClassPtr, 100680217);
        P10ChaseDashAttackState.NativeMethodInfoPtr_InitState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10ChaseDashAttackState>.NativeClassPtr, 100680218);
        P10ChaseDashAttackState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10ChaseDashAttackState>.NativeClassPtr, 100680219);
    }
}
