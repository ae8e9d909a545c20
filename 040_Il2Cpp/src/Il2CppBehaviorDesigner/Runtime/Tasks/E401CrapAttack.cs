/*
 * Wraps a native IL2CPP object of class E401CrapAttack from Assembly-CSharp.dll so that managed
 * code can drive it through a pointer. The static constructor runs first. It resolves the native
 * class, initializes it, and caches one handle per field and per method. Each wrapper method then
 * invokes its native method on the wrapped pointer with no arguments, turns any native exception
 * into a managed one, and either unboxes the returned value or maps the returned pointer to a
 * pooled wrapper. The nested _Pattern_d__5 wraps the native nested type "<Pattern>d__5" in the
 * same way, exposing its fields and enumerator members.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Proxy for a native task type whose lifecycle hooks (OnAwake, OnStart, OnUpdate, OnEnd)
    /// override the Action base wrapper, with all behaviour carried out on the native side.
    /// </summary>
    public class E401CrapAttack : Action
    {
        /// <summary>
        /// Wraps an existing native object without calling any native code. The parameterless
        /// constructor below relies on this overload after it has allocated a fresh native
        /// instance.
        /// </summary>
        public E401CrapAttack(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handle resolved once in the static constructor. The boss accessors convert it to a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        /// <summary>
        /// Method handles, each filled in once by the static constructor. The wrappers below are
        /// only valid after that lookup has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe BraraRo.E401 boss
        {
            get
            {
                // Adds the field's byte offset to the native object's base address and reads the
                // reference stored there as a raw pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401CrapAttack.NativeFieldInfoPtr_boss));
                // A zero pointer becomes null. Otherwise the object pool supplies the managed
                // wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.E401>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the native garbage collector records the new reference. The incoming value is
                // converted with Il2CppObjectBaseToPtr, while this object uses the NotNull
                // variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401CrapAttack.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 958330L, XrefRangeEnd = 958337L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this object, so an override in a native subclass is the one invoked. Arguments are
            // null because the method takes none. The native exception, if any, comes back through
            // the out parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E401CrapAttack.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is raised here as a managed exception. The unused
            // return pointer is meaningless for a void method.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 958337L, XrefRangeEnd = 958344L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IntPtr intPtr;
            // Uses the same virtual dispatch and exception check as OnAwake, against the OnStart
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E401CrapAttack.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr intPtr;
            // Dispatched virtually like the other hooks. The native call returns the enum result
            // as a boxed object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E401CrapAttack.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the result and reads the TaskStatus value at offset 0 of the boxed payload.
            // This happens only after the exception check, so a failed call never reaches the
            // unbox.
            return *(TaskStatus*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2) + 0L);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnd()
        {
            IntPtr intPtr;
            // Same virtual dispatch and exception handling as the other lifecycle hooks, with
            // nothing returned.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E401CrapAttack.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 958344L, XrefRangeEnd = 958349L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            IntPtr intPtr;
            // Invoked directly through the cached handle, without a virtual lookup, so the method
            // bound to this class is always the one run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401CrapAttack.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A null native enumerator maps to null. Any other pointer is wrapped as an
            // Il2CppSystem IEnumerator through the object pool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 958355L, RefRangeEnd = 958356L, XrefRangeStart = 958349L, XrefRangeEnd = 958355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Move()
        {
            IntPtr intPtr;
            // Direct, non-virtual invoke of the native Move method. Any exception it raises is
            // rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401CrapAttack.NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E401CrapAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object. Without this call the
            // native fields would keep their default values.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401CrapAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs once, before any member of this type is used. The class pointer must be set first,
        /// because every later field and method lookup is made against it.
        /// </summary>
        static E401CrapAttack()
        {
            // The native class is found by assembly, namespace and class name. Its native
            // namespace lacks the Il2Cpp prefix carried by the managed wrapper's namespace.
            Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E401CrapAttack");
            // Initializes the native class, including its static state, before any field or method
            // lookups are made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr);
            // The field is looked up by its native name, so it must match that name exactly.
            E401CrapAttack.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr, "boss");
            // Methods are looked up by metadata token rather than by name. A wrong token would
            // silently bind the wrapper to a different native method.
            E401CrapAttack.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr, 100728207U);
            E401CrapAttack.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr, 100728208U);
            E401CrapAttack.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr, 100728209U);
            E401CrapAttack.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr, 100728210U);
            E401CrapAttack.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr, 100728211U);
            E401CrapAttack.NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr, 100728212U);
            E401CrapAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr, 100728213U);
        }
        /// <summary>
        /// Wraps the native nested type "&lt;Pattern&gt;d__5" of E401CrapAttack. The attribute
        /// records that native name, while the managed class name replaces the angle brackets.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E401CrapAttack+<Pattern>d__5")]
        public sealed class _Pattern_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// This is the only managed constructor. Instances therefore always wrap native objects
            /// created elsewhere, for example a pointer handed back by the native side.
            /// </summary>
            public _Pattern_d__5(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Field handles matching native fields named "&lt;&gt;1__state", "&lt;&gt;2__current",
            /// "&lt;&gt;4__this" and "&lt;wait&gt;5__2".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;
            /// <summary>
            /// Handles for the native int constructor and for the interface methods that are
            /// wrapped below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            public unsafe int __1__state
            {
                // The int is read and written in place at its native offset. No write barrier is
                // needed because it holds no object reference.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the stored object reference at its offset. A zero pointer maps to
                    // null, and anything else maps to a pooled Il2CppSystem.Object wrapper.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the reference through the GC write barrier, as the boss setter does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe E401CrapAttack __4__this
            {
                get
                {
                    // Returns the E401CrapAttack object that this native object points back to,
                    // wrapped through the same pool used for every other wrapper.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E401CrapAttack>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting the back-reference also uses the write barrier, because it is an
                    // object field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe float _wait_5__2
            {
                // A plain float stored inline, read and written directly at its native offset like
                // __1__state.
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr__wait_5__2));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr__wait_5__2)) = value;
            }
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                // Direct invoke of the native explicit Dispose implementation, with the usual
                // exception rethrow.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 958307L, XrefRangeEnd = 958325L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                // Advances the native enumerator, and any exception thrown inside it surfaces
                // here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result arrives as a boxed bool, which is unboxed and read at offset
                // 0.
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2) + 0L);
            }
            /// <summary>
            /// The generic and non-generic interface versions of Current are separate native
            /// getters with separate handles. Each call reaches native code instead of reading
            /// __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    // Invokes the generic-interface getter and maps its result pointer to null or
                    // to a pooled wrapper.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 958325L, XrefRangeEnd = 958330L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                // Direct invoke of the native explicit Reset implementation, with any native
                // exception rethrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    // The non-generic Current getter follows the same invoke, check and wrap
                    // sequence as the generic one.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }
            /// <summary>
            /// The nested class is resolved from the outer class pointer by its native name, so
            /// that pointer must already be set for the lookup to work.
            /// </summary>
            static _Pattern_d__5()
            {
                Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401CrapAttack>.NativeClassPtr, "<Pattern>d__5");
                // Initializes the nested native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr);
                // Field names include the angle-bracket form used natively, and each must match
                // exactly for GetIl2CppField to find it.
                E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr, "<>1__state");
                E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr, "<>2__current");
                E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr, "<>4__this");
                E401CrapAttack._Pattern_d__5.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr, "<wait>5__2");
                // The nested type's methods are bound by token, like the outer class's, so each
                // token must belong to this nested class.
                E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr, 100728214U);
                E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr, 100728215U);
                E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr, 100728216U);
                E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr, 100728217U);
                E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr, 100728218U);
                E401CrapAttack._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401CrapAttack._Pattern_d__5>.NativeClassPtr, 100728219U);
            }
        }
    }
}
