/*
 * Exposes the native behavior-tree action B666Die, and the two enumerator objects returned by its
 * AngryPattern and ClosePhase02Eyes methods, to managed code through Il2CppInterop. Each static
 * constructor resolves its native class, field and method handles once; the nested types look
 * theirs up under the outer class pointer. Every member then works through those cached handles.
 * Methods go through il2cpp_runtime_invoke with an empty argument list, and any native exception
 * is rethrown as a managed one. Fields are read and written at the native field offset added to
 * the object's address. OnStart, OnUpdate and OnEnd are dispatched virtually; InitTask and the two
 * pattern methods are invoked directly.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed wrapper over a native task object. It holds no state of its own beyond the native
    /// pointer passed to the base class, so every property and method reaches into the native
    /// object on each call.
    /// </summary>
    public class B666Die : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Native field handle for boss. The boss property turns it into a byte offset on every get
        /// and set, so it must be assigned by the static constructor before either accessor runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_boss;
        /// <summary>
        /// Native field handle for controller, used the same way as the boss handle, by the
        /// controller property's offset arithmetic.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_controller;
        /// <summary>
        /// Method handle for OnStart. The wrapper does not invoke this handle as is; it passes it
        /// to il2cpp_object_get_virtual_method so that the runtime type's override is chosen.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        /// <summary>
        /// Method handle for OnUpdate, also resolved virtually at call time. The native method
        /// returns a boxed TaskStatus, which the wrapper unboxes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        /// <summary>
        /// Method handle for OnEnd, resolved virtually before each invoke, like the other two
        /// lifecycle hooks.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        /// <summary>
        /// Method handle for InitTask. The wrapper passes it straight to il2cpp_runtime_invoke with
        /// no virtual lookup, so an override on a native subclass would not be chosen.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;
        /// <summary>
        /// Method handle for AngryPattern, invoked directly. The native call returns a pointer to
        /// an enumerator of the nested type below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AngryPattern_Private_IEnumerator_0;
        /// <summary>
        /// Method handle for ClosePhase02Eyes, invoked directly. It yields an enumerator object of
        /// the second nested type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ClosePhase02Eyes_Private_IEnumerator_0;
        /// <summary>
        /// Handle of the native parameterless constructor. Only the allocating B666Die()
        /// constructor uses it, right after il2cpp_object_new creates the raw object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Nested Type: _AngryPattern_d__6
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666Die+<AngryPattern>d__6")]
        public sealed class _AngryPattern_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for &lt;&gt;1__state, the enumerator's integer position, which is read
            /// and written through __1__state.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Field handle for &lt;&gt;2__current, the object the enumerator currently holds,
            /// exposed through __2__current.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Field handle for &lt;&gt;4__this, which refers back to the B666Die instance that
            /// produced this enumerator.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle of the native constructor that takes one Int32. No managed wrapper in this
            /// class calls it; instances here are only wrapped from existing pointers.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Method handles for the enumerator interface members. They are all invoked directly
            /// rather than through a virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Binds this wrapper to the native nested type and caches its handles. It must run
            /// before any member below is used, because every accessor reads these static fields.
            /// </summary>
            static _AngryPattern_d__6()
            {
                // Looks up the nested type by name under the outer B666Die class pointer. That
                // pointer has to be set already, or the lookup has nothing to search in.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, "<AngryPattern>d__6");
                // Runs the native type's static initialization before any field offset or method
                // handle taken from it is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr);
                // Fields are found by their native names, so these strings must match the native
                // field names character for character.
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr, "<>1__state");
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr, "<>2__current");
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr, "<>4__this");
                // Methods are found by metadata token instead of by name. This type uses six
                // consecutive tokens, which follow straight after the ones the outer class uses.
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr, 100726370);
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr, 100726371);
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr, 100726372);
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr, 100726373);
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr, 100726374);
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6>.NativeClassPtr, 100726375);
            }
            
            /// <summary>
            /// Wrapper for the native IDisposable.Dispose implementation of this enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws if this wrapper has no native object behind it. The result is discarded,
                // so the line serves only as an early guard before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // A null argument array, because the native method takes no parameters.
                System.IntPtr** param_2 = (System.IntPtr**)0;
                // Calls the native Dispose directly on this object. Any exception thrown natively
                // comes back through __exception instead of unwinding into managed code.
                System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
                // Converts a non-zero __exception into a managed exception, so native failures
                // surface here rather than being silently dropped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native enumerator one step. Following the IEnumerator contract, a false
            /// result means nothing more is left to read from Current.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948391, XrefRangeEnd = 948398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr** param_2 = (System.IntPtr**)0;
                // The native call returns its bool boxed as an object, so the pointer refers to a
                // box and not to the value itself.
                System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes to reach the raw bool stored inside the returned object.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }

            /// <summary>
            /// Reads the value through the generic IEnumerator&lt;object&gt;.Current getter.
            /// Current below uses the non-generic getter, a separate native method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception;
                    System.IntPtr** param_2 = (System.IntPtr**)0;
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer becomes null. Any other pointer is wrapped through
                    // Il2CppObjectPool, which hands back a managed Il2CppSystem.Object for the
                    // native object.
                    return __0 == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                }
            }

            /// <summary>
            /// Wrapper for the native IEnumerator.Reset. Whatever the native code does on reset,
            /// including throwing, reaches the caller through the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948398, XrefRangeEnd = 948403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr** param_2 = (System.IntPtr**)0;
                System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Reads the value through the non-generic IEnumerator.Current getter, and maps a zero
            /// pointer to null the same way GenericCurrent does.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception;
                    System.IntPtr** param_2 = (System.IntPtr**)0;
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __0 == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                }
            }
            
            /// <summary>
            /// Wraps an existing native enumerator pointer without calling any native constructor.
            /// This is how Il2CppObjectPool builds the objects returned by AngryPattern.
            /// </summary>
            public _AngryPattern_d__6(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Direct view of the enumerator's integer state field. Writing it changes where the
            /// next native MoveNext resumes, so setting arbitrary values can put the enumerator
            /// into a position it was never built for.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the object's base address plus the native field
                    // offset, and the offset is looked up again on every access.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeFieldInfoPtr___1__state));
                    // Reads the int in place; no boxing or native call is involved.
                    return *(int*)intPtr;
                }
                // Writes the int straight into native memory. As a value type it needs no GC write
                // barrier, unlike the reference fields below.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The object the enumerator last produced, read straight from the field rather than
            /// through the native Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeFieldInfoPtr___2__current));
                    // The field holds a raw object pointer, which is dereferenced here before it
                    // is wrapped.
                    System.IntPtr objectPtr = *(System.IntPtr*)intPtr;
                    // An empty field yields null; anything else is wrapped as a plain
                    // Il2CppSystem.Object regardless of its actual native type.
                    return objectPtr == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the
                    // native garbage collector records the new reference. The value is converted
                    // with Il2CppObjectBaseToPtr, the variant without the NotNull check.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Back reference from the enumerator to its owning B666Die task, wrapped as that type.
            /// </summary>
            public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.B666Die __4__this
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeFieldInfoPtr___4__this));
                    System.IntPtr objectPtr = *(System.IntPtr*)intPtr;
                    // Zero maps to null; otherwise the pool returns a B666Die wrapper for the
                    // stored pointer.
                    return objectPtr == System.IntPtr.Zero ? (Il2CppBehaviorDesigner.Runtime.Tasks.B666Die)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>(objectPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-guarded store as __2__current, so reassigning the owner keeps
                    // the native GC aware of the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._AngryPattern_d__6.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested Type: _ClosePhase02Eyes_d__7
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666Die+<ClosePhase02Eyes>d__7")]
        public sealed class _ClosePhase02Eyes_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the ClosePhase02Eyes enumerator. They are separate from the
            /// AngryPattern ones because each nested native type has its own field offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for this enumerator. Mixing them up with the other nested type's
            /// handles would invoke methods against the wrong native class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Binds this wrapper to the nested native type registered under the ClosePhase02Eyes
            /// name, and caches its handles in the same order as the other enumerator does.
            /// </summary>
            static _ClosePhase02Eyes_d__7()
            {
                // Resolved under the outer class pointer, so that pointer must already be set when
                // this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, "<ClosePhase02Eyes>d__7");
                // Initializes the native type before its offsets and methods are taken.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr);
                // Field names here must match the native nested type's fields, or the later offset
                // lookups would use a missing handle.
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr, "<>1__state");
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr, "<>2__current");
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr, "<>4__this");
                // This type's six tokens continue the run that the AngryPattern enumerator's
                // tokens leave off.
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr, 100726376);
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr, 100726377);
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr, 100726378);
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr, 100726379);
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr, 100726380);
                Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7>.NativeClassPtr, 100726381);
            }
            
            /// <summary>
            /// Disposes the native ClosePhase02Eyes enumerator through a direct invoke, with native
            /// exceptions rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr** param_2 = (System.IntPtr**)0;
                System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Steps this enumerator once. Each call reruns native code, and that code may act on
            /// the owning task through its back reference.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948403, XrefRangeEnd = 948408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr** param_2 = (System.IntPtr**)0;
                // The boolean comes back boxed and is unboxed on the return line below.
                System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current of this enumerator, fetched through its
            /// own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception;
                    System.IntPtr** param_2 = (System.IntPtr**)0;
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Zero becomes null; otherwise the pointer is wrapped through the object pool.
                    return __0 == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator; the outcome depends entirely on the native
            /// implementation.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948408, XrefRangeEnd = 948413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr** param_2 = (System.IntPtr**)0;
                System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic Current of this enumerator, which mirrors GenericCurrent but uses a
            /// different method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception;
                    System.IntPtr** param_2 = (System.IntPtr**)0;
                    System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __0 == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                }
            }
            
            /// <summary>
            /// Wraps an existing native pointer; the ClosePhase02Eyes wrapper on B666Die obtains
            /// its instances this way.
            /// </summary>
            public _ClosePhase02Eyes_d__7(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Integer state of this enumerator, stored at its own offset within this nested type.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Base address plus field offset gives the location of the int.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                // Plain int write with no barrier, since no reference is stored.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Current object held in the native field, read without calling the native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Computes the field address, then dereferences it on the next line to get the
                    // object pointer.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeFieldInfoPtr___2__current));
                    System.IntPtr objectPtr = *(System.IntPtr*)intPtr;
                    return objectPtr == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC barrier so the stored reference stays visible
                    // to the collector.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Owning task of this enumerator.
            /// </summary>
            public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.B666Die __4__this
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeFieldInfoPtr___4__this));
                    System.IntPtr objectPtr = *(System.IntPtr*)intPtr;
                    // Wraps the stored pointer as B666Die, or returns null when the field is
                    // empty.
                    return objectPtr == System.IntPtr.Zero ? (Il2CppBehaviorDesigner.Runtime.Tasks.B666Die)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>(objectPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-guarded store of the owner reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die._ClosePhase02Eyes_d__7.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Resolves the outer native class and caches its handles. The nested types look up their
        /// class pointers under the pointer set here, so this class's pointer must be in place
        /// before theirs are resolved.
        /// </summary>
        static B666Die()
        {
            // The class is found by assembly file, namespace and type name, and all three must
            // match the native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666Die");
            // Runs the native static initialization before any field or method handle is taken
            // from the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr);
            // Both fields are located by their native names. The properties at the end of the
            // class depend on these handles.
            Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, "boss");
            Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, "controller");
            // Seven consecutive tokens map onto the seven method handles in declaration order,
            // starting with OnStart and ending with the constructor.
            Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, 100726363);
            Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, 100726364);
            Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, 100726365);
            Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_InitTask_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, 100726366);
            Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_AngryPattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, 100726367);
            Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_ClosePhase02Eyes_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, 100726368);
            Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr, 100726369);
        }
        
        /// <summary>
        /// Lifecycle hook invoked on the native object, dispatched so that the override of the
        /// object's actual runtime class runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948413, XrefRangeEnd = 948425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr** param_2 = (System.IntPtr**)0;
            // il2cpp_object_get_virtual_method swaps the base handle for the runtime class's
            // override before il2cpp_runtime_invoke calls it.
            System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Per-tick hook. Its result is the native task's TaskStatus, returned on each call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr** param_2 = (System.IntPtr**)0;
            // Virtual resolution as in OnStart, followed by an invoke with no arguments.
            System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native TaskStatus arrives boxed; unboxing reads the enum value stored in the
            // box.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
        }
        
        /// <summary>
        /// End hook, resolved virtually in the same way as the other two hooks.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr** param_2 = (System.IntPtr**)0;
            // Runs the override selected for the object's runtime class, with exceptions captured
            // in __exception.
            System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls the native InitTask directly. Because the handle is not passed through a virtual
        /// lookup, the exact method resolved in the static constructor is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948425, XrefRangeEnd = 948431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitTask()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr** param_2 = (System.IntPtr**)0;
            // Direct invoke on the cached handle, with no arguments.
            System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_InitTask_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Starts the native AngryPattern method and returns its enumerator without stepping it.
        /// Nothing in that sequence runs until a caller drives MoveNext, for example by passing the
        /// enumerator to a coroutine runner.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948431, XrefRangeEnd = 948436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator AngryPattern()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr** param_2 = (System.IntPtr**)0;
            // The call creates the native enumerator object; the pointer returned refers to it.
            System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_AngryPattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero gives null. Otherwise the result is wrapped as
            // Il2CppSystem.Collections.IEnumerator, the interop interface type, not
            // System.Collections.IEnumerator.
            return __0 == System.IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0);
        }
        
        /// <summary>
        /// Returns the native ClosePhase02Eyes enumerator, unstarted, in the same way as
        /// AngryPattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948436, XrefRangeEnd = 948441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ClosePhase02Eyes()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr** param_2 = (System.IntPtr**)0;
            // Direct invoke that creates the enumerator object.
            System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr_ClosePhase02Eyes_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the returned pointer, or returns null when it is zero.
            return __0 == System.IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0);
        }
        
        /// <summary>
        /// Wraps an existing native task pointer. No native constructor runs, so the object keeps
        /// whatever state it already has.
        /// </summary>
        public B666Die(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Creates a new native task. The chained call allocates the raw object with
        /// il2cpp_object_new, and the body then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B666Die() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.B666Die>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr** param_2 = (System.IntPtr**)0;
            // Runs the native parameterless constructor on the freshly allocated object; until it
            // returns, the object's fields hold only their allocation defaults.
            System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Reference held by the native task in its boss field, typed as Il2Cpp.B666.
        /// </summary>
        public unsafe Il2Cpp.B666 boss
        {
            get
            {
                // Offset arithmetic on this object's base address locates the boss field.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeFieldInfoPtr_boss));
                System.IntPtr objectPtr = *(System.IntPtr*)intPtr;
                // An empty field yields null; otherwise the pointer is wrapped as B666.
                return objectPtr == System.IntPtr.Zero ? (Il2Cpp.B666)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B666>(objectPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier. The value is converted
                // without the NotNull check.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference held by the native task in its controller field, typed as
        /// Il2Cpp.B666EyesController.
        /// </summary>
        public unsafe Il2Cpp.B666EyesController controller
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeFieldInfoPtr_controller));
                System.IntPtr objectPtr = *(System.IntPtr*)intPtr;
                // Returns null when the controller field is zero; otherwise it returns a pooled
                // B666EyesController wrapper.
                return objectPtr == System.IntPtr.Zero ? (Il2Cpp.B666EyesController)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B666EyesController>(objectPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-guarded write of the controller reference into the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B666Die.NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
