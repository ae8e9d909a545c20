/*
 * Managed proxy over the native class B002SmallAttack from Assembly-CSharp.dll, an Action subclass
 * whose actual behaviour runs in the native runtime. Static constructors look up the native class,
 * its fields and its methods once and keep the handles in static fields. Every method wrapper
 * passes the right handle and this object's native pointer to il2cpp_runtime_invoke, then turns
 * any native exception into a managed one. Properties read and write fields directly at the
 * object's address plus each field's offset, and use the GC write barrier when storing references.
 * Three nested proxies do the same for native iterator classes, so callers can step them with
 * MoveNext and read Current and their stored fields.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Wraps one native B002SmallAttack object by its pointer. Apart from the static handles, this
/// class declares no managed fields of its own, so each property read and each method call goes
/// straight to native memory or native code.
/// </summary>
public class B002SmallAttack : Action
{
    /// <summary>
    /// Handle for the native instance field boss. The boss property uses it to ask for the field's
    /// byte offset on each access; the offset itself is not cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;

    /// <summary>
    /// Handle for a static string field. Static fields belong to the class rather than to an
    /// object, so this handle is only used with il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value, which take no object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AnimSmallAttackReady;

    /// <summary>
    /// Handle for the second static string field, read and written the same way as
    /// AnimSmallAttackReady.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ContinueTrigger;

    /// <summary>
    /// Method handles start at zero and are filled by token lookups in the static constructor. They
    /// are valid only after that constructor has run, which the runtime ensures before any member
    /// of the class is first used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for OnUpdate. The wrapper uses it to find the object's own override before invoking,
    /// and the TaskStatus result comes back boxed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    /// <summary>
    /// Handle for OnEnd, dispatched through the object's class like OnStart and OnUpdate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for InitTask. The wrapper invokes it as is, with no lookup on the object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

    /// <summary>
    /// Handle for SmallAttackPattern, whose native result is an object pointer that the wrapper
    /// turns into a managed IEnumerator.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SmallAttackPattern_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_SpawnDustWarning_Private_IEnumerator_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_SpawnDustWave_Private_IEnumerator_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_SpawnHorizontalWarningEffect_Private_Void_Single_0;

    /// <summary>
    /// Handle for the parameterless native constructor. The public constructor runs it once the
    /// native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the class is first used, and the order of its steps matters. The class
    /// pointer has to be stored first, because class initialization and every field and method
    /// lookup below read it back from Il2CppClassPointerStore. A lookup made before that would
    /// search a zero class pointer.
    /// </summary>
    static B002SmallAttack()
    {
        // Finds the native class by assembly, namespace and class name, then stores it in the
        // per-type store that the allocating constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B002SmallAttack");
        // Runs the native class's static initialization, so static fields such as
        // AnimSmallAttackReady hold their initial values before the properties below read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr);
        // Fields are looked up by their native names. The methods below are looked up by metadata
        // token instead, which picks one exact method even when several share a name.
        NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_AnimSmallAttackReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, "AnimSmallAttackReady");
        NativeFieldInfoPtr_ContinueTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, "ContinueTrigger");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, 100725132);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, 100725133);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, 100725134);
        NativeMethodInfoPtr_InitTask_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, 100725135);
        NativeMethodInfoPtr_SmallAttackPattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, 100725136);
        NativeMethodInfoPtr_SpawnDustWarning_Private_IEnumerator_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, 100725137);
        NativeMethodInfoPtr_SpawnDustWave_Private_IEnumerator_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, 100725138);
        NativeMethodInfoPtr_SpawnHorizontalWarningEffect_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, 100725139);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, 100725140);
    }

    /// <summary>
    /// Runs the native OnStart for this task. The method is resolved on the object itself with
    /// il2cpp_object_get_virtual_method, so if the native object belongs to a class that overrides
    /// OnStart, that override runs rather than the base one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939915, XrefRangeEnd = 939926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        // OnStart takes no arguments, so a null argument array is passed.
        void** param = null;
        // il2cpp_runtime_invoke does not throw. It reports a native exception through returnValue,
        // and tempVal, the boxed result, has nothing to carry for a void method.
        System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
        // Throws a managed exception when the native call left a non-zero exception pointer, so a
        // native failure surfaces to the caller here and not later.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs the native OnUpdate through the same virtual lookup as OnStart and returns its
    /// TaskStatus. The native call hands the enum back boxed in a native object, and the wrapper
    /// reads the value out of that box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** param = null;
        System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
        // The exception check comes before unboxing. If the native method threw, there is no
        // result box to read, so raising first keeps the next step from reading through a zero
        // pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // il2cpp_object_unbox gives a pointer to the value stored inside the box, past the object
        // header. Reading it as TaskStatus copies the enum out to the caller.
        return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(tempVal);
    }

    /// <summary>
    /// Runs the native OnEnd through the same virtual lookup as OnStart. Nothing is returned, so
    /// only the exception check follows the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** param = null;
        System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Invokes the native InitTask on this object through its handle as is. Unlike the three
    /// overrides above, the object's class is not asked for an override first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939926, XrefRangeEnd = 939930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitTask()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** param = null;
        // No arguments are passed. Any exception from native InitTask is rethrown by the next
        // call.
        System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Calls the native SmallAttackPattern and wraps the object it returns as an Il2CppSystem
    /// IEnumerator. The wrapper does not step that object; the caller has to drive it with MoveNext
    /// and read Current.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939930, XrefRangeEnd = 939935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SmallAttackPattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** param = null;
        System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmallAttackPattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        System.IntPtr intPtr = tempVal;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null. It becomes a managed null rather
        // than a wrapper around address zero.
        if (tempVal == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies a managed wrapper for the pointer, typed as the
            // Il2CppSystem IEnumerator interface, so callers can step it without naming the nested
            // iterator class.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Creates a new native B002SmallAttack. il2cpp_object_new allocates it using the stored class
    /// pointer, the pointer constructor binds this wrapper to it, and then the body runs the native
    /// parameterless constructor. Allocation has to come first, because the native constructor runs
    /// on an object that must already exist.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B002SmallAttack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr))
    {
        System.IntPtr returnValue;
        void** param = null;
        // Until this call returns, the native object has only been allocated, not constructed.
        System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
        // If the native constructor throws, the exception escapes the managed constructor too, so
        // the new expression yields no wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating and
    /// without running any native constructor. The allocating constructor above uses it to bind to
    /// the object from il2cpp_object_new.
    /// </summary>
    public B002SmallAttack(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native boss reference field in place. The getter adds the field's byte
    /// offset to this object's address, loads the pointer stored there and wraps it. The setter
    /// stores through the GC write barrier.
    /// </summary>
    public unsafe Il2Cpp.B002? boss
    {
        get
        {
            // The address is cast to byte* so the offset is added in bytes. For example, an object
            // at 0x1000 with a field offset of 0x20 gives the field slot 0x1020.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // The slot holds a pointer to the referenced native object, so one more dereference
            // gives that object's address.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2Cpp.B002? result;
            // Zero means the field holds null, which is returned as null rather than wrapped.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as Il2Cpp.B002, the type this property declares.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B002>(intPtr2);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector is told about the new reference. The object pointer and
            // the slot address are both passed, because the barrier needs to know which object now
            // holds the reference. A null value becomes a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static string field of the native class, shared by every B002SmallAttack object, so a
    /// write here is seen by all of them. Each get converts the current native string again, so
    /// later writes from native code show up on the next read.
    /// </summary>
    public static unsafe string AnimSmallAttackReady
    {
        get
        {
            System.IntPtr src;
            // il2cpp_field_static_get_value copies the field's pointer-sized value into src. That
            // value is the address of the native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimSmallAttackReady, &src);
            // The returned managed string is separate from the native one, so the field changes
            // only through the setter.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(src);
        }
        set
        {
            // ManagedStringToIl2Cpp builds a native string from value, and its address is stored
            // as the field's new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimSmallAttackReady, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works exactly like AnimSmallAttackReady, on its own static field, and its declared type
    /// allows null.
    /// </summary>
    public static unsafe string? ContinueTrigger
    {
        get
        {
            System.IntPtr src;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &src);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(src);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Proxy for the native nested iterator class &lt;SmallAttackPattern&gt;d__7 of
    /// B002SmallAttack. It exposes MoveNext, Reset, Dispose and both Current getters as native
    /// calls. It also gives direct access to four stored fields: an int state, the current object,
    /// a B002SmallAttack reference and a float.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002SmallAttack+<SmallAttackPattern>d__7")]
    public sealed class _SmallAttackPattern_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// The native field names contain angle brackets, which C# identifiers cannot, so the
        /// properties below use underscore forms of those names. The lookups in the static
        /// constructor still use the bracketed originals.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__dashRange_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class through the outer class's pointer, so it depends on
        /// B002SmallAttack's class pointer already being stored. After that it follows the outer
        /// static constructor's order: initialize the class, then look up four fields and six
        /// methods.
        /// </summary>
        static _SmallAttackPattern_d__7()
        {
            // GetIl2CppNestedType searches the outer native class for a nested type with exactly
            // this name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, "<SmallAttackPattern>d__7");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__dashRange_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr, "<dashRange>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr, 100725141);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr, 100725142);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr, 100725143);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr, 100725144);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr, 100725145);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SmallAttackPattern_d__7>.NativeClassPtr, 100725146);
        }

        /// <summary>
        /// Runs the native IDisposable.Dispose of the iterator. The handle is invoked directly,
        /// with no lookup on the object's class, and any native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns the native bool result: true when a
        /// new Current is available, false once the sequence has ended. Native code performs the
        /// step, so the stored fields exposed below may change after each call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939843, XrefRangeEnd = 939871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The bool comes back boxed, like TaskStatus in OnUpdate, and is read out of the box
            // only after the exception check.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(tempVal);
        }

        /// <summary>
        /// Reads Current through the native generic IEnumerator&lt;object&gt; getter. The value is
        /// wrapped as a plain Il2CppSystem.Object, so callers must convert it to a more specific
        /// type themselves, and a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__get_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                void** param = null;
                System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                System.IntPtr intPtr = tempVal;
                Il2CppSystem.Object? result;
                if (tempVal == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset of the iterator. Any exception the native method
        /// throws is rethrown here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939871, XrefRangeEnd = 939876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Same as the generic Current, but through the non-generic IEnumerator getter. Both ask
        /// native code for the value instead of reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_get_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                void** param = null;
                System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                System.IntPtr intPtr = tempVal;
                Il2CppSystem.Object? result;
                if (tempVal == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Wraps a native iterator that already exists. This proxy has no allocating constructor,
        /// so instances come from native pointers, such as the one SmallAttackPattern returns.
        /// </summary>
        public _SmallAttackPattern_d__7(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the iterator's int state field in place, at this object's address plus
        /// the field offset. Writes go straight to native memory with no check on the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)src;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current-object pointer directly and wraps it, or returns null when it
        /// is zero. The setter writes it through the GC write barrier, in the same way as boss.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Object? result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the iterator to a B002SmallAttack object, read and written like boss. A
        /// zero field yields null.
        /// </summary>
        public unsafe B002SmallAttack __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                B002SmallAttack? result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B002SmallAttack>(intPtr2);
                }

                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field of the iterator, copied out or in as four bytes at its offset. As a value
        /// field it needs no write barrier.
        /// </summary>
        public unsafe float _dashRange_5__2
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dashRange_5__2));
                return *(float*)(void*)src;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dashRange_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native nested iterator class &lt;SpawnDustWarning&gt;d__8. It has the same
    /// members as the SmallAttackPattern iterator proxy, plus the fields dashRange (float), count
    /// (int) and two more ints stored under bracketed native names.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002SmallAttack+<SpawnDustWarning>d__8")]
    public sealed class _SpawnDustWarning_d__8 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// dashRange and count have plain native names, unlike the bracketed ones, so they map to
        /// properties with the same names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dashRange;

        private static readonly nint NativeFieldInfoPtr_count;

        private static readonly nint NativeFieldInfoPtr__dir_5__2;

        private static readonly nint NativeFieldInfoPtr__i_5__3;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Follows the same order as the other static constructors: store the nested class pointer,
        /// initialize the class, then look up seven fields by name and six methods by token.
        /// </summary>
        static _SpawnDustWarning_d__8()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, "<SpawnDustWarning>d__8");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_dashRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, "dashRange");
            NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, "count");
            NativeFieldInfoPtr__dir_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, "<dir>5__2");
            NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, "<i>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, 100725147);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, 100725148);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, 100725149);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, 100725150);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, 100725151);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWarning_d__8>.NativeClassPtr, 100725152);
        }

        /// <summary>
        /// Disposes the native iterator. Like the other Dispose wrappers, it passes no arguments
        /// and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Runs one native step of this iterator and returns whether it produced a new Current. The
        /// native code may update count, the bracketed int fields and the current object in between
        /// calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939876, XrefRangeEnd = 939892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(tempVal);
        }

        /// <summary>
        /// Current read through the native generic getter and wrapped as Il2CppSystem.Object, with
        /// null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__get_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                void** param = null;
                System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                System.IntPtr intPtr = tempVal;
                Il2CppSystem.Object? result;
                if (tempVal == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939892, XrefRangeEnd = 939897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Current read through the native non-generic getter, giving the same kind of wrapper as
        /// the generic property.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_get_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                void** param = null;
                System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                System.IntPtr intPtr = tempVal;
                Il2CppSystem.Object? result;
                if (tempVal == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object at the given address; no native constructor is
        /// run.
        /// </summary>
        public _SpawnDustWarning_d__8(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int state field of the iterator, read and written in place with no check on the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)src;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-object field read directly. Reads return null for a zero pointer, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Object? result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// B002SmallAttack reference held by the iterator. It is stored through the write barrier,
        /// and a zero field reads as null.
        /// </summary>
        public unsafe B002SmallAttack __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                B002SmallAttack? result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B002SmallAttack>(intPtr2);
                }

                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field of the iterator, read and written in place as four bytes.
        /// </summary>
        public unsafe float dashRange
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashRange));
                return *(float*)(void*)src;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashRange)) = value;
            }
        }

        /// <summary>
        /// Int field of the iterator. Values are stored as given, so a zero or negative count
        /// reaches native code unchanged.
        /// </summary>
        public unsafe int count
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                return *(int*)(void*)src;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Int field with the native name &lt;dir&gt;5__2, accessed in the same way as count.
        /// </summary>
        public unsafe int _dir_5__2
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__2));
                return *(int*)(void*)src;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__2)) = value;
            }
        }

        /// <summary>
        /// Int field with the native name &lt;i&gt;5__3, read and written in place like the other
        /// int fields.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                return *(int*)(void*)src;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native nested iterator class &lt;SpawnDustWave&gt;d__9. It has all the fields
    /// of the SpawnDustWarning proxy plus a stored UnityEngine.Vector3, eight fields in all, and
    /// the same six native methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002SmallAttack+<SpawnDustWave>d__9")]
    public sealed class _SpawnDustWave_d__9 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_dashRange;

        private static readonly nint NativeFieldInfoPtr_count;

        private static readonly nint NativeFieldInfoPtr__dir_5__2;

        private static readonly nint NativeFieldInfoPtr__basePos_5__3;

        private static readonly nint NativeFieldInfoPtr__i_5__4;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same order as the other static constructors; the extra &lt;basePos&gt;5__3 lookup is the
        /// only difference from the SpawnDustWarning proxy.
        /// </summary>
        static _SpawnDustWave_d__9()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack>.NativeClassPtr, "<SpawnDustWave>d__9");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_dashRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, "dashRange");
            NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, "count");
            NativeFieldInfoPtr__dir_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, "<dir>5__2");
            NativeFieldInfoPtr__basePos_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, "<basePos>5__3");
            NativeFieldInfoPtr__i_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, "<i>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, 100725153);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, 100725154);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, 100725155);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, 100725156);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, 100725157);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002SmallAttack._SpawnDustWave_d__9>.NativeClassPtr, 100725158);
        }

        /// <summary>
        /// Disposes the native iterator through its handle, invoked directly, then checks for a
        /// native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Runs one native step and returns the boxed bool result read after the exception check.
        /// True means Current holds a new value, and false means the iterator has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939897, XrefRangeEnd = 939910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(tempVal);
        }

        /// <summary>
        /// Current read through the native generic getter, with null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__get_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                void** param = null;
                System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                System.IntPtr intPtr = tempVal;
                Il2CppSystem.Object? result;
                if (tempVal == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Native Reset of this iterator; a native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939910, XrefRangeEnd = 939915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = null;
            System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Current read through the native non-generic getter and wrapped the same way as the
        /// generic property.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_get_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                void** param = null;
                System.IntPtr tempVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                System.IntPtr intPtr = tempVal;
                Il2CppSystem.Object? result;
                if (tempVal == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator at the given address, without allocation or native
        /// construction.
        /// </summary>
        public _SpawnDustWave_d__9(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int state field read and written in place, at the object's address plus the field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)src;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-object field. Reads of a zero pointer give null, and writes use the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Object? result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a B002SmallAttack object, stored through the write barrier; a zero field
        /// reads as null.
        /// </summary>
        public unsafe B002SmallAttack __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                B002SmallAttack? result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B002SmallAttack>(intPtr2);
                }

                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field of this iterator, accessed as four bytes at its offset.
        /// </summary>
        public unsafe float dashRange
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashRange));
                return *(float*)(void*)src;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashRange)) = value;
            }
        }

        /// <summary>
        /// Int field of this iterator, stored unchanged whatever its sign.
        /// </summary>
        public unsafe int count
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                return *(int*)(void*)src;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Int field with the native name &lt;dir&gt;5__2, accessed like count.
        /// </summary>
        public unsafe int _dir_5__2
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__2));
                return *(int*)(void*)src;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__2)) = value;
            }
        }

        /// <summary>
        /// A UnityEngine.Vector3 stored inline in the native object, not as a reference. The getter
        /// copies all 12 bytes (three floats) out, so changing the returned copy leaves the field
        /// untouched, and only the setter writes a new value back. No write barrier is needed
        /// because no object pointer is stored.
        /// </summary>
        public unsafe UnityEngine.Vector3 _basePos_5__3
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePos_5__3));
                return *(UnityEngine.Vector3*)(void*)src;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePos_5__3)) = value;
            }
        }

        /// <summary>
        /// Int field with the native name &lt;i&gt;5__4, read and written in place like the other
        /// int fields.
        /// </summary>
        public unsafe int _i_5__4
        {
            get
            {
                System.IntPtr src = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
                return *(int*)(void*)src;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
            }
        }
    }
}
