/*
 * Wraps a native IL2CPP behavior-tree action and its nested enumerator type so managed code can
 * use them. Each static constructor resolves its native class once, runs the class initializer,
 * and caches field and method handles in static fields that every later member depends on. Methods
 * pass the wrapper's native pointer to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and then unbox or wrap the result. Properties skip invocation and read or write the
 * native object's memory at the field's runtime offset. The nested class finds its own native type
 * through the outer class's cached pointer, so that pointer must already be stored.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E10003Punch : Action
{
    /// <summary>
    /// Handle for the native "boss" field; the boss property asks for its byte offset on every
    /// access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;
    /// <summary>
    /// Method handles filled in by metadata token in the static constructor; each wrapper method
    /// below passes one of them to il2cpp_runtime_invoke, so all of them must be resolved before
    /// any instance member runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E10003Punch()
    {
        // Resolves the native class by assembly, namespace and name, and stores it where the
        // parameterless constructor and the nested type's static constructor read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E10003Punch>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E10003Punch");
        // Runs the native class initializer before any field or method lookup, so native static
        // state exists by the time a wrapped member is first called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E10003Punch>.NativeClassPtr);
        // Field handles are looked up by name and method handles by token, both against the class
        // pointer just stored; lookups for this class must come after that assignment.
        NativeFieldInfoPtr_boss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E10003Punch>.NativeClassPtr, "boss");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E10003Punch>.NativeClassPtr, 100724309);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E10003Punch>.NativeClassPtr, 100724310);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E10003Punch>.NativeClassPtr, 100724311);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E10003Punch>.NativeClassPtr, 100724312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E10003Punch>.NativeClassPtr, 100724313);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; used when a pointer
    /// comes back from native code, for example through Il2CppObjectPool.
    /// </summary>
    public E10003Punch(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public E10003Punch() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E10003Punch>.NativeClassPtr))
    {
        unsafe
        {
            // Allocation happened in the chained constructor call, so here the pointer already
            // refers to a native instance whose fields have not yet been set up by its
            // constructor.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __thisArg = __this;
            void** __args = null;
            // The native constructor takes no arguments, so a null argument array is passed.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, out var __exception);
            // A native exception from the constructor is rethrown as a managed exception, which
            // leaves the wrapper bound to a partly constructed native object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Runs the native OnStart for this task; behaves like the other lifecycle wrappers, with no
    /// arguments and no return value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 932732, XrefRangeEnd = 932747)]
    public override unsafe void OnStart()
    {
        // The NotNull conversion rejects a wrapper without a native object before anything is
        // passed to native code.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __thisArg = __this;
        void** __args = null;
        // il2cpp_object_get_virtual_method resolves the override on the object's actual native
        // class, so a native subclass of this task runs its own OnStart rather than this class's.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), __this, __args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native OnUpdate through virtual dispatch and converts its boxed TaskStatus result
    /// into the managed enum.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __thisArg = __this;
        void** __args = null;
        // The virtual method is looked up again on every call, because the handle belongs to this
        // class and the override depends on the runtime class of the instance.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), __this, __args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read straight
        // from the unboxed payload.
        return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Runs the native OnEnd through the same virtual lookup as OnStart and OnUpdate, so an
    /// override in a subclass is respected.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __thisArg = __this;
        void** __args = null;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), __this, __args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native Pattern method and returns the enumerator it produces, wrapped for managed
    /// use, or null when native code returns no object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 932747, XrefRangeEnd = 932752)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator Pattern()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        // The method handle is invoked directly without a virtual lookup, so the exact method
        // resolved for this class runs for every instance.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool to get a
        // managed wrapper typed as Il2CppSystem IEnumerator.
        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Reads and writes the native "boss" reference field directly in the object's memory, without
    /// calling any native accessor.
    /// </summary>
    public unsafe global::Il2Cpp.E10001 boss
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the runtime offset of the field,
            // counted in bytes.
            var __field_intptr_ptr = (global::System.IntPtr*) (((byte*)__this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            var __fieldValue = *__field_intptr_ptr;
            // A stored zero pointer reads as null; otherwise Il2CppObjectPool supplies an E10001
            // wrapper for the stored native object.
            return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.E10001>(__fieldValue);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new reference; the plain ToPtr conversion lets a null
            // value store zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;Pattern&gt;d__4" and exposes the fields and IEnumerator
    /// methods of the enumerator object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E10003Punch+<Pattern>d__4")]
    public sealed class _Pattern_d__4 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields behind State, CurrentValue, Owner, Speed and Index, looked
        /// up by their exact native names in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__speed_5__2;
        private static readonly nint NativeFieldInfoPtr__i_5__3;
        /// <summary>
        /// Method handles for the nested type's constructor and interface methods, resolved by
        /// metadata token against the nested class pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Pattern_d__4()
        {
            // The nested type is found through the outer class's stored pointer, so that pointer
            // must already be set when this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E10003Punch>.NativeClassPtr, "<Pattern>d__4");
            // Runs the native class initializer for the nested type before its fields and methods
            // are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr);
            // Native field names are matched exactly, including their angle brackets, so the
            // lookup depends on these strings matching the native metadata.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__speed_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<speed>5__2");
            NativeFieldInfoPtr__i_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<i>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724314);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724315);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724316);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724317);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724318);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724319);
        }

        /// <summary>
        /// Binds to an existing native enumerator, such as one obtained from the outer class's
        /// Pattern method, without running any native constructor.
        /// </summary>
        public _Pattern_d__4(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Advances the native enumerator by one step with a direct call; afterwards State,
        /// CurrentValue and the Current properties reflect the native object's updated fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 932600, XrefRangeEnd = 932727)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __thisArg = __this;
            void** __args = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed bool result is unboxed; true means the enumerator produced another value.
            return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter; a zero result is
        /// returned as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object GenericCurrent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __thisArg = __this;
                void** __args = null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, __args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter, which is a separate native
        /// method from the one behind GenericCurrent; a zero result is returned as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __thisArg = __this;
                void** __args = null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, __args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Reads or writes the native "&lt;&gt;1__state" int in place; writing it changes where the
        /// next MoveNext resumes.
        /// </summary>
        public unsafe int State
        {
            get
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type fields are read by casting the field address to the matching pointer
                // type and dereferencing it.
                var __field_ptr = (int*) (((byte*)__this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                var __fieldValue = *__field_ptr;
                return __fieldValue;
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An int holds no object reference, so it is written directly and needs no
                // garbage-collector barrier, unlike the reference fields.
                var __field_ptr = (int*) (((byte*)__this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *__field_ptr = value;
            }
        }

        /// <summary>
        /// Reads or writes the native "&lt;&gt;2__current" reference field directly; Current and
        /// GenericCurrent call native getters instead of reading this memory.
        /// </summary>
        public unsafe global::Il2CppSystem.Object CurrentValue
        {
            get
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr_ptr = (global::System.IntPtr*) (((byte*)__this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __fieldValue = *__field_intptr_ptr;
                return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__fieldValue);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the boss setter, the reference is stored through the GC write-barrier call,
                // and a null value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the native "&lt;&gt;4__this" field, which refers to an E10003Punch
        /// instance; zero reads as null.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.E10003Punch Owner
        {
            get
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr_ptr = (global::System.IntPtr*) (((byte*)__this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __fieldValue = *__field_intptr_ptr;
                return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.E10003Punch>(__fieldValue);
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the native "&lt;speed&gt;5__2" float in place, with no barrier because
        /// it is a plain value.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (float*) (((byte*)__this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2));
                var __fieldValue = *__field_ptr;
                return __fieldValue;
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (float*) (((byte*)__this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2));
                *__field_ptr = value;
            }
        }

        /// <summary>
        /// Reads or writes the native "&lt;i&gt;5__3" int in place, with no barrier because it is a
        /// plain value.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (int*) (((byte*)__this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                var __fieldValue = *__field_ptr;
                return __fieldValue;
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr = (int*) (((byte*)__this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                *__field_ptr = value;
            }
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose implementation directly on this enumerator; the
        /// handle is used as stored, without a virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // The NotNull conversion runs again inside the call expression, so the instance
            // pointer passed to native code is never zero.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset implementation directly; any exception it raises is
        /// rethrown as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 932727, XrefRangeEnd = 932732)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __thisArg = __this;
            void** __args = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, __args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
