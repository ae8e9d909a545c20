/*
 * Exposes the native IL2CPP behaviour-tree Action type B9904GrapAI to managed code through
 * Il2CppInterop, along with two nested native enumerator types. Each static constructor first
 * resolves and initializes the native class, then caches the field and method handles that every
 * later member depends on. Field properties read and write native memory at the offset the runtime
 * reports for each field, and setters of object-typed fields go through the GC write barrier.
 * Methods forward to the native code with il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. Returned values are either unboxed in place or wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Every property and method below works on the native object at this.Pointer rather than on
    /// managed fields, so two wrappers over the same pointer see the same state.
    /// </summary>
    public class B9904GrapAI : Action
    {
        /// <summary>
        /// Handle for the native field boss, resolved by name in the static constructor. The
        /// field's byte offset is asked of the runtime on each access instead of being stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// Native method handles, one per forwarded method, filled once by the static constructor
        /// and read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        /// <summary>
        /// Handles for the two enumerator-returning methods. Unlike the virtual ones above, these
        /// are passed straight to the invoke with no per-object lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GrabEndFx_Private_IEnumerator_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the public constructor after the
        /// native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this type is used. The class pointer must be stored
        /// first, because every field and method lookup that follows takes it as the owning class.
        /// </summary>
        static B9904GrapAI()
        {
            // Finds the native class by assembly, namespace and type name. The pointer is kept in
            // a store keyed by the managed type, and the nested enumerator types read it from
            // there to find themselves.
            Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9904GrapAI");
            // Runs the native class initializer, so native static state is ready before any
            // instance method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr);
            // The field is looked up by its native name. The boss property needs this handle to
            // work out where the field sits inside each object.
            B9904GrapAI.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr, "boss");
            // Methods are resolved by metadata token rather than by name. Each token must identify
            // the native method whose signature the handle's name describes, because the call
            // sites unbox or wrap the result according to that signature.
            B9904GrapAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr, 100724639);
            B9904GrapAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr, 100724640);
            B9904GrapAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr, 100724641);
            B9904GrapAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr, 100724642);
            B9904GrapAI.NativeMethodInfoPtr_GrabEndFx_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr, 100724643);
            B9904GrapAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr, 100724644);
        }

        /// <summary>
        /// Reads and writes the native boss reference directly in the object's memory, without
        /// running any native method.
        /// </summary>
        public unsafe B9904 boss
        {
            get
            {
                // The field address is the object's base pointer plus the runtime offset. For
                // example, an object at 1000 with offset 24 gives 1024.
                IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI.NativeFieldInfoPtr_boss);
                // The slot holds a raw native object pointer, not a managed reference.
                IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                B9904 result;
                // A zero slot means the native field is null, so no wrapper is built.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool hands back a B9904 wrapper for this pointer, possibly one
                    // it already holds, so repeated reads may not allocate.
                    result = Il2CppObjectPool.Get<B9904>(objectPointer);
                }
                return result;
            }
            set
            {
                // The NotNull conversion is used for this, because the write needs a real instance
                // pointer both as the owner and as the base for the offset.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the native collector records the new reference. The plain
                // conversion is used for value, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native OnStart. The method is looked up on the object's own native class
        /// first, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936102, XrefRangeEnd = 936116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The result is discarded. The same conversion is repeated below as the instance
            // argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the method takes no parameters.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9904GrapAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // The runtime reports failure through the exception out-pointer rather than by
            // throwing. This call turns a non-zero pointer into a managed exception, so the caller
            // sees native failures.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnUpdate through the same virtual lookup as OnStart and returns the
        /// status it produces. The runtime hands that value type back boxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9904GrapAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw enum value, which is read as TaskStatus. This
            // is correct only while the native and managed enums share size and values.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards to the native OnEnd through the same virtual lookup and exception check as
        /// OnStart. No value comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9904GrapAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Pattern and wraps the enumerator it returns. Nothing runs until the
        /// caller steps that enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936116, XrefRangeEnd = 936121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The cached handle is invoked as is, with no per-object virtual lookup. The method
            // the handle names therefore runs whatever the object's runtime class is.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(B9904GrapAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returnValue;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero result maps to null instead of a wrapper.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is exposed through the Il2CppSystem IEnumerator wrapper, so a caller
                // steps it with that interface's MoveNext and Current. These calls again cross
                // into native code.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
            }
            return result;
        }

        /// <summary>
        /// Works like Pattern, for the native GrabEndFx: a direct invoke, an exception check, then
        /// a null-or-pooled wrapper for the returned enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936121, XrefRangeEnd = 936126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator GrabEndFx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(B9904GrapAI.NativeMethodInfoPtr_GrabEndFx_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = returnValue;
            Il2CppSystem.Collections.IEnumerator result;
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Only a non-zero pointer reaches the pool. A null return from native code reaches
                // the caller as null, so callers must check before stepping.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and wraps the pointer, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B9904GrapAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr))
        {
            // The exception pointer from the native constructor is checked inline. If it is set,
            // this throws after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(B9904GrapAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _));
        }

        /// <summary>
        /// Wraps an existing native object at pointer. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public B9904GrapAI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native nested type &lt;GrabEndFx&gt;d__5, an enumerator with MoveNext,
        /// Current, Reset and Dispose. Its native fields, named state, current, this and i, are
        /// exposed as properties that read and write the native object directly.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9904GrapAI+<GrabEndFx>d__5")]
        public sealed class _GrabEndFx_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by native name in the static constructor. The native names
            /// contain angle brackets, which managed identifiers cannot, so the properties carry
            /// altered names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the interface members, resolved by metadata token. Each wrapper
            /// below invokes its handle directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds this type as a nested type under B9904GrapAI's class pointer, so that pointer
            /// must already be set when this runs. The order then matches the outer type:
            /// initialize, then resolve fields, then resolve methods.
            /// </summary>
            static _GrabEndFx_d__5()
            {
                // The nested name is matched exactly, including its angle brackets and suffix.
                Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr, "<GrabEndFx>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr);
                // Each field name passed here must exist on the native type for its handle to be
                // usable by the properties below.
                B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr, "<>1__state");
                B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr, "<>2__current");
                B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr, "<>4__this");
                B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr, "<i>5__2");
                B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr, 100724645);
                B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr, 100724646);
                B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr, 100724647);
                B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr, 100724648);
                B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr, 100724649);
                B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._GrabEndFx_d__5>.NativeClassPtr, 100724650);
            }

            /// <summary>
            /// Forwards to the native Dispose of this enumerator, with the usual exception check.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step. True means Current now holds a new
            /// value, and false means the sequence has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935931, XrefRangeEnd = 935951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed and is read through the unboxed pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Current for the generic interface. It has its own native getter, separate from the
            /// non-generic Current below, and both are invoked the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr objectPointer = returnValue;
                    Il2CppSystem.Object result;
                    // A zero pointer means the current value is null.
                    if (returnValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever it does, including throwing, is decided
            /// natively and surfaces through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935951, XrefRangeEnd = 935956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current for the non-generic interface, wrapped the same way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(B9904GrapAI._GrabEndFx_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr objectPointer = returnValue;
                    Il2CppSystem.Object result;
                    if (returnValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// The only constructor. Instances wrap enumerators that already exist natively, and
            /// none is allocated from managed code here.
            /// </summary>
            public _GrabEndFx_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int field is read and written as raw memory with no write barrier. Value-type
            /// fields hold no GC references, so none is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress.ToPointer();
                }
                set
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress.ToPointer() = value;
                }
            }

            /// <summary>
            /// The current value is an object field, so the setter goes through the write barrier,
            /// the same way boss does.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr___2__current);
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    Il2CppSystem.Object result;
                    if (objectPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning B9904GrapAI native object. Reading it yields a wrapper
            /// over the same native instance, which need not be the same managed object the caller
            /// holds.
            /// </summary>
            public unsafe B9904GrapAI __4__this
            {
                get
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr___4__this);
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    B9904GrapAI result;
                    if (objectPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<B9904GrapAI>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    // The plain conversion of value allows null, which clears the back-reference
                    // natively.
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field named i. Because it lives in the enumerator object, its value carries over
            /// between MoveNext calls.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr__i_5__2);
                    return *(int*)fieldAddress.ToPointer();
                }
                set
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._GrabEndFx_d__5.NativeFieldInfoPtr__i_5__2);
                    *(int*)fieldAddress.ToPointer() = value;
                }
            }
        }

        /// <summary>
        /// Mirrors the native nested type &lt;Pattern&gt;d__4, with the same layout and forwarding
        /// as _GrabEndFx_d__5. It keeps three extra fields in the object: a PlayerMovement p, a
        /// float x and an int i.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9904GrapAI+<Pattern>d__4")]
        public sealed class _Pattern_d__4 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the three extra fields, each used by the property of matching name
            /// further down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__p_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__x_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves this type under the outer class pointer, with the same ordering rules as
            /// the other nested type's static constructor.
            /// </summary>
            static _Pattern_d__4()
            {
                Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904GrapAI>.NativeClassPtr, "<Pattern>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr);
                B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, "<>1__state");
                B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, "<>2__current");
                B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, "<>4__this");
                // The extra fields are looked up by their native names p, x and i. A name missing
                // on the native type leaves its handle unusable by the matching property.
                B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, "<p>5__2");
                B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr__x_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, "<x>5__3");
                B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, "<i>5__4");
                B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, 100724651);
                B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, 100724652);
                B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, 100724653);
                B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, 100724654);
                B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, 100724655);
                B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapAI._Pattern_d__4>.NativeClassPtr, 100724656);
            }

            /// <summary>
            /// Forwards to the native Dispose of the Pattern enumerator.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native Pattern enumerator one step, returning true while it still
            /// yields values. The fields p, x and i are updated natively between steps and can be
            /// inspected through the properties below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935956, XrefRangeEnd = 936097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is read through the unboxed pointer, the same way as in
                // the other enumerator.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Generic Current, invoked through its own native getter. A zero pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr objectPointer = returnValue;
                    Il2CppSystem.Object result;
                    if (returnValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset of the Pattern enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936097, XrefRangeEnd = 936102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, wrapped the same way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(B9904GrapAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr objectPointer = returnValue;
                    Il2CppSystem.Object result;
                    if (returnValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native Pattern enumerator, without allocating one.
            /// </summary>
            public _Pattern_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The int field is accessed as raw memory, with no write barrier needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress.ToPointer();
                }
                set
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress.ToPointer() = value;
                }
            }

            /// <summary>
            /// An object field, so writes use the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr___2__current);
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    Il2CppSystem.Object result;
                    if (objectPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning native B9904GrapAI. A null value clears it.
            /// </summary>
            public unsafe B9904GrapAI __4__this
            {
                get
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr___4__this);
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    B9904GrapAI result;
                    if (objectPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<B9904GrapAI>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a PlayerMovement native object kept across steps. Reads give null for a
            /// zero slot, and writes use the write barrier because this is an object field.
            /// </summary>
            public unsafe PlayerMovement _p_5__2
            {
                get
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr__p_5__2);
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    PlayerMovement result;
                    if (objectPointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayerMovement>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr__p_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The field is read and written as a 4-byte float straight from native memory. The
            /// cast is correct only if the native field is a 32-bit float.
            /// </summary>
            public unsafe float _x_5__3
            {
                get
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr__x_5__3);
                    return *(float*)fieldAddress.ToPointer();
                }
                set
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr__x_5__3);
                    *(float*)fieldAddress.ToPointer() = value;
                }
            }

            /// <summary>
            /// Int field kept across steps. It is a plain store, with no barrier.
            /// </summary>
            public unsafe int _i_5__4
            {
                get
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr__i_5__4);
                    return *(int*)fieldAddress.ToPointer();
                }
                set
                {
                    IntPtr fieldAddress = this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(B9904GrapAI._Pattern_d__4.NativeFieldInfoPtr__i_5__4);
                    *(int*)fieldAddress.ToPointer() = value;
                }
            }
        }
    }
}
