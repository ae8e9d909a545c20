/*
 * Exposes a native behaviour-tree action and the iterator object behind its ThrowAxePattern
 * routine as managed wrappers over IL2CPP memory. Each wrapper holds a pointer to a native object.
 * Property accessors add a field offset to that pointer and read or write the memory directly.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side. Static constructors fill in the class, field and method handles by name or token,
 * and every accessor depends on those handles being set before it runs.
 */
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Wraps the native B002ThrowAxe task, which derives from Action; its members reach the native
/// instance rather than holding managed state.
/// </summary>
public class B002ThrowAxe : Action
{
    /// <summary>
    /// Attaches this wrapper to a native object that already exists; nothing is allocated and no
    /// native constructor runs here.
    /// </summary>
    public B002ThrowAxe(nint pointer) : base(pointer) { }

    /// <summary>
    /// Mirrors the native nested type that holds the ThrowAxePattern routine's suspended locals and
    /// position, so a caller can inspect or advance it from managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002ThrowAxe+<ThrowAxePattern>d__10")]
    public sealed class ThrowAxePatternIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native iterator pointer; in this file, ThrowAxePattern's return value
        /// is one way to obtain such a pointer.
        /// </summary>
        public ThrowAxePatternIterator(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native "&lt;&gt;1__state" int in place; writing it changes where
        /// the next MoveNext resumes, so only set it with values the native routine uses.
        /// </summary>
        public unsafe int State
        {
            get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
        }

        /// <summary>
        /// Backs the native "&lt;&gt;2__current" slot, which holds the value most recently yielded.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                // The native field stores a raw object pointer, read at this object's address plus
                // the field offset looked up once in the static constructor.
                var ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
                // A zero pointer becomes null; any other value is handed to the object pool, which
                // returns a managed wrapper for that native object.
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                // Computed once so the same base address serves as both the owning object and the
                // start of the field address.
                var class_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a raw store, so the native
                // collector records the new reference held in this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, class_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the B002ThrowAxe task whose ThrowAxePattern created this iterator, read
        /// from the native "&lt;&gt;4__this" field.
        /// </summary>
        public unsafe B002ThrowAxe Owner
        {
            get
            {
                var ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B002ThrowAxe>(ptr);
            }
            set
            {
                var class_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, class_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the B002Axe object kept across yields in the native "&lt;obj&gt;5__2" local; it
        /// reads as null until the native routine stores one.
        /// </summary>
        public unsafe Il2Cpp.B002Axe Axe
        {
            get
            {
                var ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axe));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B002Axe>(ptr);
            }
            set
            {
                var class_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, class_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axe), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float read of the native "&lt;targetPos&gt;5__3" local; no conversion takes place,
        /// so the value is whatever the routine last stored.
        /// </summary>
        public unsafe float TargetPos
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos)) = value;
        }

        /// <summary>
        /// Raw float access to the native "&lt;upTime&gt;5__4" local, preserved between MoveNext
        /// calls.
        /// </summary>
        public unsafe float UpTime
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpTime));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpTime)) = value;
        }

        /// <summary>
        /// Field handles below are resolved once in the static constructor; il2cpp_field_get_offset
        /// turns each into a byte offset from the object start.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State;

        private static readonly nint NativeFieldInfoPtr_CurrentValue;

        private static readonly nint NativeFieldInfoPtr_Owner;

        private static readonly nint NativeFieldInfoPtr_Axe;

        private static readonly nint NativeFieldInfoPtr_TargetPos;

        private static readonly nint NativeFieldInfoPtr_UpTime;

        /// <summary>
        /// Method handles for the iterator's constructor and interface methods, looked up by
        /// metadata token on this nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs before any member of this wrapper is used, so every offset and invoke below has a
        /// valid handle.
        /// </summary>
        static ThrowAxePatternIterator()
        {
            // Finds the nested class through the outer class pointer, so B002ThrowAxe's class
            // pointer must already be stored when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, "<ThrowAxePattern>d__10");
            // Initializes the native class before its fields or methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr);
            // Field handles are looked up by their exact native names; a renamed native field
            // would leave the handle unresolved.
            NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_CurrentValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_Axe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, "<obj>5__2");
            NativeFieldInfoPtr_TargetPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, "<targetPos>5__3");
            NativeFieldInfoPtr_UpTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, "<upTime>5__4");
            // Methods are found by token rather than name; the interface methods are named as
            // explicit implementations, so lookup by token avoids matching on those names.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, 100725177);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, 100725178);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, 100725179);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, 100725180);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, 100725181);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowAxePatternIterator>.NativeClassPtr, 100725182);
        }

        /// <summary>
        /// Calls the native Dispose on this iterator. The method handle is invoked directly on the
        /// object with no virtual lookup, because the native method is final.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Set by il2cpp_runtime_invoke to a native exception pointer when the call throws,
            // otherwise zero.
            nint il2cppException;
            IL2CPP.il2cpp_runtime_invoke(ThrowAxePatternIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Turns a nonzero exception pointer into a managed exception, so failures inside the
            // native routine surface here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Advances the native routine to its next yield point and returns false once it has
        /// finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 939983, XrefRangeEnd = 940033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            nint il2cppException;
            // Takes no arguments, hence the null argument array; the native bool comes back boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(ThrowAxePatternIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxes the returned object and reads its payload as a bool; this assumes the invoke
            // succeeded, which the line above checks.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Reads the current yielded value through the generic IEnumerator&lt;object&gt;.Current
        /// implementation.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                nint il2cppException;
                var ret = IL2CPP.il2cpp_runtime_invoke(ThrowAxePatternIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero result means the native getter returned null; otherwise the pool yields a
                // managed wrapper.
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Calls the native Reset implementation on this iterator. Whatever it does or throws is
        /// what the caller sees, because any native exception is rethrown below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 940033, XrefRangeEnd = 940038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint il2cppException;
            IL2CPP.il2cpp_runtime_invoke(ThrowAxePatternIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same read as GenericCurrent, but through the non-generic IEnumerator.Current method
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                nint il2cppException;
                var ret = IL2CPP.il2cpp_runtime_invoke(ThrowAxePatternIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Null maps to null; any other pointer is wrapped as a plain Il2CppSystem.Object,
                // so callers cast it as needed.
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
    }

    /// <summary>
    /// Reference to the B002 object this task acts on, read from the native "boss" field.
    /// </summary>
    public unsafe Il2Cpp.B002 boss
    {
        get
        {
            var ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // Zero means no boss has been assigned on the native side.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B002>(ptr);
        }
        set
        {
            var class_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native GC sees the new reference held by
            // this task.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, class_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native string field: the getter copies its value into a local and converts it to a
    /// managed string.
    /// </summary>
    public static unsafe string AnimReady
    {
        get
        {
            nint value;
            // The native call writes the field's raw pointer into the local through its address,
            // which is why the local must be a pointer-sized nint.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimReady, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed string to a new native string and stores that pointer into the
        // static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Second static native string, read and written the same way as AnimReady.
    /// </summary>
    public static unsafe string ContinueTrigger
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// SharedFloat reference read from the native field whose literal name is looked up in the
    /// static constructor.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat DashStartSpeed
    {
        get
        {
            var ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashStartSpeed));
            // A zero pointer here means the task has no SharedFloat assigned for this field.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(ptr);
        }
        set
        {
            var class_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, class_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashStartSpeed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another SharedFloat reference, read and written like DashStartSpeed but at its own field
    /// offset.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat DashFinalSpeed
    {
        get
        {
            var ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashFinalSpeed));
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(ptr);
        }
        set
        {
            var class_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, class_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashFinalSpeed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third SharedFloat reference, with the same null mapping and write-barrier store as the other
    /// two.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat DashFinalSpeedReachTime
    {
        get
        {
            var ptr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashFinalSpeedReachTime));
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(ptr);
        }
        set
        {
            var class_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(class_ptr, class_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashFinalSpeedReachTime), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles for the task's instance and static fields; static ones are accessed by handle rather
    /// than offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeFieldInfoPtr_AnimReady;

    private static readonly nint NativeFieldInfoPtr_ContinueTrigger;

    private static readonly nint NativeFieldInfoPtr_DashStartSpeed;

    private static readonly nint NativeFieldInfoPtr_DashFinalSpeed;

    private static readonly nint NativeFieldInfoPtr_DashFinalSpeedReachTime;

    /// <summary>
    /// Method handles for the task's lifecycle overrides, its helpers and its constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ThrowAxePattern_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, initializes it, then looks up
    /// each field and method; every later access relies on this order.
    /// </summary>
    static B002ThrowAxe()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B002ThrowAxe");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr);
        NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_AnimReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, "AnimReady");
        NativeFieldInfoPtr_ContinueTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, "ContinueTrigger");
        // These native field names are matched exactly as written, so each string must stay
        // byte-for-byte identical.
        NativeFieldInfoPtr_DashStartSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, "돌진_시작속도");
        NativeFieldInfoPtr_DashFinalSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, "돌진_최종속도");
        NativeFieldInfoPtr_DashFinalSpeedReachTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, "돌진_최종속도도달시간");
        // Tokens are looked up on the class pointer set above; they must match the loaded native
        // metadata.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, 100725171);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, 100725172);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, 100725173);
        NativeMethodInfoPtr_InitTask_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, 100725174);
        NativeMethodInfoPtr_ThrowAxePattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, 100725175);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr, 100725176);
    }

    /// <summary>
    /// Runs the native OnStart for this task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 940038, XrefRangeEnd = 940049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnStart()
    {
        nint il2cppException;
        // Resolves the virtual slot on this object's runtime class first, so a native subclass
        // override runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), B002ThrowAxe.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Runs one native update tick and returns the task's status.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        nint il2cppException;
        // Same virtual dispatch as OnStart; the TaskStatus result comes back boxed.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), B002ThrowAxe.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Unboxes the result and reads it as a TaskStatus value.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Calls the native OnEnd through virtual dispatch, so a subclass's override runs if it has
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnEnd()
    {
        nint il2cppException;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), B002ThrowAxe.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Calls the native InitTask directly through its method handle, with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 940049, XrefRangeEnd = 940053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void InitTask()
    {
        nint il2cppException;
        IL2CPP.il2cpp_runtime_invoke(B002ThrowAxe.NativeMethodInfoPtr_InitTask_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native ThrowAxePattern and returns its enumerator without advancing it; a caller
    /// must call MoveNext to run the routine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 940053, XrefRangeEnd = 940058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ThrowAxePattern()
    {
        nint il2cppException;
        var ret = IL2CPP.il2cpp_runtime_invoke(B002ThrowAxe.NativeMethodInfoPtr_ThrowAxePattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A null native result stays null; otherwise the pointer is wrapped as an IEnumerator
        // through the object pool.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Allocates a new native B002ThrowAxe with il2cpp_object_new and binds this wrapper to it,
    /// then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe B002ThrowAxe() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002ThrowAxe>.NativeClassPtr))
    {
        // The base pointer constructor has already attached the new object, so this invoke
        // initializes that same instance.
        nint il2cppException;
        IL2CPP.il2cpp_runtime_invoke(B002ThrowAxe.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // If the native constructor throws, the exception surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
