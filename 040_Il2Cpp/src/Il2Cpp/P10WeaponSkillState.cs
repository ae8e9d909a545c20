/*
 * Wraps a native animator state behaviour with a single reference field, p. The static constructor
 * resolves the class and caches the handles that the property and the parameterless constructor
 * use, so it must run first. Reading p dereferences the field slot and returns null or a
 * PlayerMovement wrapper; writing it goes through the runtime's garbage-collector write barrier.
 */
namespace Il2Cpp;

public class P10WeaponSkillState : global::UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// Handle for the native field "p"; its offset is queried on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_p;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2Cpp.PlayerMovement p
    {
        get
        {
            // The slot address is this object's native pointer plus the field offset, so this
            // wrapper must be bound.
            global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10WeaponSkillState.NativeFieldInfoPtr_p);
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)val;
            // A zero stored pointer yields null; any other pointer yields a PlayerMovement wrapper
            // from the object pool.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the garbage collector tracks the new reference; null is
            // allowed for the value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10WeaponSkillState.NativeFieldInfoPtr_p), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe P10WeaponSkillState()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10WeaponSkillState>.NativeClassPtr))
    {
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj2 = default(global::System.IntPtr);
        // Runs the native constructor on the object allocated by il2cpp_object_new in the chained
        // call.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P10WeaponSkillState.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref obj2);
        // Throws a managed exception if the native constructor reported one through obj2.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Attaches to an existing native pointer only; nothing is allocated.
    /// </summary>
    public P10WeaponSkillState(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static P10WeaponSkillState()
    {
        // Finds the native class by assembly, empty namespace and class name, then stores it for
        // the parameterless constructor.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10WeaponSkillState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10WeaponSkillState");
        // Initializes the native class before the field and method handles are resolved.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10WeaponSkillState>.NativeClassPtr);
        P10WeaponSkillState.NativeFieldInfoPtr_p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10WeaponSkillState>.NativeClassPtr, "p");
        // Method handles are looked up by their own metadata tokens rather than by name.
        P10WeaponSkillState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10WeaponSkillState>.NativeClassPtr, 100680227);
        P10WeaponSkillState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10WeaponSkillState>.NativeClassPtr, 100680228);
        P10WeaponSkillState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10WeaponSkillState>.NativeClassPtr, 100680229);
    }
}
