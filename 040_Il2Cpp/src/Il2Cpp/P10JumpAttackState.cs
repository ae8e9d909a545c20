/*
 * Lets managed code work with a native animator state behaviour that holds references to a
 * P10JumpAttackManager and a PlayerMovement. The static constructor must resolve the native class
 * and its handles before anything else, since every accessor and call depends on them. Field
 * access computes each slot address from a runtime-reported offset. InitState and the
 * parameterless constructor invoke native code by handle and surface runtime exceptions as managed
 * ones.
 */
namespace Il2Cpp;

public class P10JumpAttackState : global::UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// Handle for the native field named "jumpAttackManager", resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_jumpAttackManager;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_p;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    /// <summary>
    /// Handle used by InitState to invoke the native method with no arguments.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitState_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2Cpp.P10JumpAttackManager jumpAttackManager
    {
        get
        {
            // The field's slot sits at the runtime-reported byte offset from this object's native
            // pointer.
            global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10JumpAttackState.NativeFieldInfoPtr_jumpAttackManager);
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)val;
            // Returns null when the stored pointer is zero; otherwise the object pool returns a
            // P10JumpAttackManager wrapper for that pointer.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P10JumpAttackManager>(intPtr);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer with a write barrier so the collector tracks the reference;
            // passing null stores zero through the conversion without NotNull.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10JumpAttackState.NativeFieldInfoPtr_jumpAttackManager), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2Cpp.PlayerMovement p
    {
        get
        {
            // Computes the slot address for p with the offset rule the jumpAttackManager getter
            // uses.
            global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10JumpAttackState.NativeFieldInfoPtr_p);
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)val;
            // A zero pointer becomes null; a non-zero pointer is wrapped as PlayerMovement.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the p slot, accepting null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10JumpAttackState.NativeFieldInfoPtr_p), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329348, XrefRangeEnd = 329353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void InitState()
    {
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj2 = default(global::System.IntPtr);
        // Calls the native InitState on this object; the argument array is null because there are
        // no parameters, and the result pointer is discarded.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P10JumpAttackState.NativeMethodInfoPtr_InitState_Private_Void_0, obj, null, ref obj2);
        // Only a non-zero exception pointer in obj2 is turned into a thrown managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329353, XrefRangeEnd = 329357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe P10JumpAttackState()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10JumpAttackState>.NativeClassPtr))
    {
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj2 = default(global::System.IntPtr);
        // The allocation above does not run constructor code, so the native constructor is invoked
        // explicitly here.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P10JumpAttackState.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref obj2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Binds to a given native pointer without creating or constructing anything.
    /// </summary>
    public P10JumpAttackState(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static P10JumpAttackState()
    {
        // Resolves the native class by assembly, empty namespace and class name for this type's
        // pointer store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10JumpAttackState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10JumpAttackState");
        // Static initialization of the native class runs before any handle is resolved or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10JumpAttackState>.NativeClassPtr);
        // Field handles depend on the native field names matching exactly.
        P10JumpAttackState.NativeFieldInfoPtr_jumpAttackManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10JumpAttackState>.NativeClassPtr, "jumpAttackManager");
        P10JumpAttackState.NativeFieldInfoPtr_p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10JumpAttackState>.NativeClassPtr, "p");
        // Each method handle is resolved from its own metadata token.
        P10JumpAttackState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10JumpAttackState>.NativeClassPtr, 100680222);
        P10JumpAttackState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10JumpAttackState>.NativeClassPtr, 100680223);
        P10JumpAttackState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10JumpAttackState>.NativeClassPtr, 100680224);
        P10JumpAttackState.NativeMethodInfoPtr_InitState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10JumpAttackState>.NativeClassPtr, 100680225);
        P10JumpAttackState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10JumpAttackState>.NativeClassPtr, 100680226);
    }
}
