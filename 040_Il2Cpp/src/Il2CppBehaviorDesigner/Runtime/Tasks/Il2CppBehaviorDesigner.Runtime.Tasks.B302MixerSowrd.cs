/*
 * Exposes a native IL2CPP behavior-tree Action class, B302MixerSowrd, to managed code so that its
 * OnStart, OnUpdate, OnEnd and Pattern methods can be called and its boss field read and written.
 * The static constructors resolve the native class, field and method handles once, and every
 * member below depends on them. Each wrapper method turns this into a native object pointer and
 * calls through il2cpp_runtime_invoke. It then checks the returned exception before touching the
 * result, and turns raw results into managed values or pooled wrapper objects. The nested
 * _Pattern_d__4 class exposes the native enumerator type named "<Pattern>d__4" in the same way,
 * including its state, current value and loop fields.
 */
using System;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed proxy for the native task. An instance holds a pointer to a native object, and all
    /// reads and calls are forwarded through that pointer rather than kept in managed fields.
    /// </summary>
    public class B302MixerSowrd : Action
    {
        /// <summary>
        /// Native field handle for "boss". The boss property asks it for the field's byte offset on
        /// every read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_boss;
        /// <summary>
        /// Native method handles resolved in the static constructor. Each wrapper method below
        /// invokes exactly one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of this class is used, so every handle above is filled in
        /// before a wrapper method can read it.
        /// </summary>
        static B302MixerSowrd()
        {
            // Locates the native class by assembly, namespace and class name. Everything else in
            // this class is looked up relative to this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302MixerSowrd");
            // Initializes the native class's static state before any of its fields or methods are
            // resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd>.NativeClassPtr);
            // Fields are looked up by their native name. Methods below are looked up by metadata
            // token instead, so those constants must match the metadata of the loaded
            // Assembly-CSharp.dll.
            NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd>.NativeClassPtr, "boss");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd>.NativeClassPtr, 100725956);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd>.NativeClassPtr, 100725957);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd>.NativeClassPtr, 100725958);
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd>.NativeClassPtr, 100725959);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd>.NativeClassPtr, 100725960);
        }

        /// <summary>
        /// Calls the native OnStart with no arguments. The default null ptr serves as the empty
        /// argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944321, XrefRangeEnd = 944336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = default;
            // Resolves the virtual method on the object's actual native class first, so an
            // override in a native subclass runs instead of the base slot.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
            // Hands the exception pointer filled by the invoke to RaiseExceptionIfNecessary. This
            // must happen before any result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Runs the native OnUpdate through virtual dispatch and returns the TaskStatus it
        /// produced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = default;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // il2cpp_runtime_invoke returns value-type results as a boxed object. Unbox yields a
            // pointer to the raw enum value, which is copied out. This happens only after the
            // exception check, because a failed call leaves no box to read.
            return *(TaskStatus*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native OnEnd through the same virtual lookup as OnStart. It returns nothing,
        /// so only the exception is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnd()
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = default;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Returns the native IEnumerator produced by Pattern, wrapped for managed use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944336, XrefRangeEnd = 944341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = default;
            // Unlike the three lifecycle methods, this invokes the stored method handle directly
            // without il2cpp_object_get_virtual_method, so no override lookup takes place.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // A zero pointer means the native method returned null and maps to null. Any other
            // pointer is handed to Il2CppObjectPool.Get to obtain a managed IEnumerator wrapper.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. The chained
        /// constructor allocates with il2cpp_object_new and binds the pointer before this body
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B302MixerSowrd()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd>.NativeClassPtr))
        {
            void* ptr = default;
            // Invokes the native parameterless .ctor on the freshly allocated object. Without this
            // step the native object would exist but its constructor logic would never run.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, and does not run the native constructor. The
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public B302MixerSowrd(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native reference to the B302 instance this task works with. It is stored in the native
        /// object, not in the managed wrapper.
        /// </summary>
        public unsafe Il2Cpp.B302 boss
        {
            get
            {
                // Field address is the object's base pointer plus the field offset from the
                // runtime. For example, an offset of 0x18 means the reference is read from base +
                // 24 bytes.
                System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                // The slot holds a raw native object pointer, which is read as an IntPtr before it
                // is wrapped.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null. Otherwise the pool supplies a managed B302 wrapper for
                // the native object.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B302>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector is told about the new reference
                // held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Managed view of the native nested type "&lt;Pattern&gt;d__4". It holds an int state, a
        /// current object, a B302MixerSowrd reference and two int locals, addCount and i. MoveNext,
        /// Current, Reset and Dispose are forwarded to native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302MixerSowrd+<Pattern>d__4")]
        public sealed class _Pattern_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native fields, resolved by name in the static constructor. The
            /// accessors at the end of the class use them to compute byte offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the two int locals that the native MoveNext keeps across steps. Their
            /// meaning is fixed by native code, not by this wrapper.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__addCount_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__3;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method handles resolved by metadata token. Each is invoked directly, without virtual
            /// lookup, by the matching wrapper member.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the nested type through the outer class's pointer. That outer pointer is
            /// set in B302MixerSowrd's static constructor, which runs first because it is read
            /// here.
            /// </summary>
            static _Pattern_d__4()
            {
                // The lookup depends on the outer class pointer and on the exact native nested
                // name "<Pattern>d__4".
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd>.NativeClassPtr, "<Pattern>d__4");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr);
                // Native field names such as "<>1__state" include angle brackets, so they must be
                // passed exactly as the native metadata spells them.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__addCount_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, "<addCount>5__2");
                NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, "<i>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, 100725961);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, 100725962);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, 100725963);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, 100725964);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, 100725965);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302MixerSowrd._Pattern_d__4>.NativeClassPtr, 100725966);
            }

            /// <summary>
            /// Forwards Dispose to the native enumerator with no arguments. Only the exception
            /// result is checked.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// element.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944309, XrefRangeEnd = 944316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // Unboxes the boxed bool returned by the invoke. This is read only after the
                // exception check.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reads the current element through the native generic IEnumerator&lt;object&gt;
            /// getter. The non-generic Current below calls a separate native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Both Current getters share the same conversion. A zero pointer maps to null,
                    // and anything else is wrapped as an Il2CppSystem.Object by the pool.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = default;
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator. The native method decides what a reset
            /// does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944316, XrefRangeEnd = 944321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It invokes its own native handle rather than
            /// reusing the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void* ptr = default;
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer, such as one obtained through the object
            /// pool, without running any native constructor.
            /// </summary>
            public _Pattern_d__4(System.IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Native int state of the enumerator, read and written in place at its field offset.
            /// Plain int fields need no write barrier because they hold no references.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Native current element. It reads like the boss property, and its setter goes through
            /// the GC write barrier because it stores an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier call receives the owning object, the field's address and the new
                    // value's native pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native B302MixerSowrd reference held by the enumerator. It is wrapped through the
            /// pool on read and stored with a write barrier on write.
            /// </summary>
            public unsafe B302MixerSowrd __4__this
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B302MixerSowrd>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native int local "&lt;addCount&gt;5__2". It is read and written directly at its
            /// offset, with no barrier.
            /// </summary>
            public unsafe int _addCount_5__2
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addCount_5__2));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addCount_5__2)) = value;
                }
            }
            /// <summary>
            /// Native int local "&lt;i&gt;5__3". Writes change the native enumerator's stored value
            /// directly, so a later MoveNext sees the new number.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                    return *(int*)(void*)intPtr;
                }
                // Writes the int straight into the native object at base + offset, so the field
                // resolves to the same address for both get and set.
                set
                {
                    *(int*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
                }
            }
        }
    }
}
