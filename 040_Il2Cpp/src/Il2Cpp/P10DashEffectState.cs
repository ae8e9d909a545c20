/*
 * Mirrors a native animator state behaviour that has one static string field and one instance
 * reference field. The static constructor resolves the class and caches its handles. The DashSpeed
 * property converts between managed strings and runtime strings on every access, while p reads and
 * writes the instance slot by offset. The parameterless constructor allocates a native object and
 * then runs its native constructor.
 */
namespace Il2Cpp;

public class P10DashEffectState : global::UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// Handle for a static field, so DashSpeed has no per-object offset and does not need a bound
    /// instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_DashSpeed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_p;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe string DashSpeed
    {
        get
        {
            // Zero-initialized so that the runtime has a place to write the field's string
            // pointer.
            global::System.IntPtr val = default(global::System.IntPtr);
            // Copies the static field's current value, a runtime string pointer, into val.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(P10DashEffectState.NativeFieldInfoPtr_DashSpeed, &val);
            // Builds a new managed string from the runtime string on each read, so repeated reads
            // return separate managed string objects.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            // Converts the managed value into a new runtime string and hands its pointer to the
            // runtime, which stores it in the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(P10DashEffectState.NativeFieldInfoPtr_DashSpeed, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    public unsafe global::Il2Cpp.PlayerMovement p
    {
        get
        {
            // Object pointer plus field offset gives the slot address; the wrapper must be bound
            // to a native object.
            global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10DashEffectState.NativeFieldInfoPtr_p);
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)val;
            // A zero pointer in the slot returns null; otherwise the object pool yields a
            // PlayerMovement wrapper.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the garbage collector's write barrier so the runtime sees the stored
            // reference, and null can be written through the conversion without NotNull.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P10DashEffectState.NativeFieldInfoPtr_p), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe P10DashEffectState()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10DashEffectState>.NativeClassPtr))
    {
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr obj2 = default(global::System.IntPtr);
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor call.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P10DashEffectState.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref obj2);
        // Rethrows a runtime exception that the constructor reported through obj2.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Attaches to a native object that already exists; no allocation and no native constructor
    /// run.
    /// </summary>
    public P10DashEffectState(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static P10DashEffectState()
    {
        // Resolves the native class by assembly, empty namespace and class name into the shared
        // per-type pointer store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10DashEffectState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10DashEffectState");
        // Runs the class's native static initializer before DashSpeed or any other field is read
        // or written.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10DashEffectState>.NativeClassPtr);
        // Both field handles are resolved by their exact native names.
        P10DashEffectState.NativeFieldInfoPtr_DashSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10DashEffectState>.NativeClassPtr, "DashSpeed");
        P10DashEffectState.NativeFieldInfoPtr_p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10DashEffectState>.NativeClassPtr, "p");
        // Method handles come from metadata tokens, one distinct token per method.
        P10DashEffectState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10DashEffectState>.NativeClassPtr, 100680220);
        P10DashEffectState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.P10DashEffectState>.NativeClassPtr, 100680221);
    }
}
