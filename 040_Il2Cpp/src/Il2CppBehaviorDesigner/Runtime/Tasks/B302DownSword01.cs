/*
 * Wraps a native IL2CPP behavior-tree action class, B302DownSword01, so managed code can use it;
 * every method and property forwards to the native runtime and runs no game logic here. Static
 * constructors resolve the native class, field and method handles once, by name or by metadata
 * token. Instance members then use those handles to invoke native methods through
 * il2cpp_runtime_invoke, or to read and write fields at offsets the runtime reports. Native
 * exceptions are rethrown after each call, and returned object pointers are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Sprites;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;
#pragma warning disable CS0109
#pragma warning disable CS1591

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed wrapper around a native object; each instance holds a pointer to its native
    /// counterpart, and all state lives on the native side.
    /// </summary>
    public class B302DownSword01 : Action
    {
        /// <summary>
        /// Wraps the native iterator object that Pattern returns, exposing its enumerator methods
        /// and its four native fields (state, current value, owning task and an integer named
        /// &lt;i&gt;5__2) as properties that read or write native memory directly.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302DownSword01+<Pattern>d__4")]
        public sealed class _Pattern_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the generic IEnumerator Current through a native call, not through the
            /// __2__current field; both should yield the same object if the native getter simply
            /// returns that field.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = (IntPtr*)0;

                    // The getter takes no arguments, so a null argument array is passed; any
                    // native exception comes back in ex rather than being thrown.
                    global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);

                    // A zero pointer means the native Current is null, so null is returned instead
                    // of asking the object pool to wrap address zero.
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Same pattern as the generic Current above, but bound to the non-generic
            /// IEnumerator.Current method handle, so the two getters can resolve to different
            /// native methods.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = (IntPtr*)0;
                    global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);

                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator at the given address; it allocates nothing and
            /// calls no native constructor.
            /// </summary>
            public _Pattern_d__4(IntPtr pointer)
                : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Runs before any member of this nested type is used, so every handle the properties
            /// and methods read is resolved first.
            /// </summary>
            static unsafe _Pattern_d__4()
            {
                // The nested class is found inside the outer class's native pointer by its runtime
                // name, so the outer class pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01>.NativeClassPtr, "<Pattern>d__4");
                // Initializes the native class so that its static data is ready before fields or
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr);
                // Field handles are looked up by their exact runtime names; a name that does not
                // match leaves the handle unusable, and the property accessors that rely on it
                // cannot work.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr, "<i>5__2");
                // Method handles are resolved by metadata token rather than by name, so each token
                // must match this class's native method exactly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr, 100726011);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr, 100726012);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr, 100726013);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr, 100726014);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr, 100726015);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302DownSword01._Pattern_d__4>.NativeClassPtr, 100726016);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)0;
                // Dispose returns nothing, so only the exception check follows the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native iterator one step; the owning task's pattern logic runs inside
            /// the native call, not here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944884, XrefRangeEnd = 944908)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)0;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                // The native call returns a boxed bool; unboxing yields a pointer to the raw
                // value, which is dereferenced. A false result means the iterator has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards Reset to native code with no arguments; whatever the native method does,
            /// including failing, surfaces through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944908, XrefRangeEnd = 944913)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)0;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Native iterator state as a plain int read and written in place at the field's
            /// runtime offset, with no boxing or write barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is the object's base pointer plus the offset the runtime
                    // reports for this field handle.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value the iterator last yielded, stored as a native object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var intptr = *(nint*)(void*)intPtr;
                    // A zero reference becomes null; otherwise the pool returns a managed wrapper
                    // for that native object.
                    return (intptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intptr) : null;
                }
                set
                {
                    var intptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reference fields are stored through the GC write barrier instead of a raw
                    // pointer write, so the native garbage collector sees the new reference;
                    // passing null stores a zero reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The task instance that owns this iterator, read and written the same way as
            /// __2__current.
            /// </summary>
            public unsafe B302DownSword01 __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intptr = *(nint*)(void*)intPtr;
                    return (intptr != 0) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.B302DownSword01>(intptr) : null;
                }
                set
                {
                    var intptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field named &lt;i&gt;5__2 on the iterator, accessed in place like
            /// __1__state.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps an existing native task object at the given address without constructing a new
        /// one.
        /// </summary>
        public B302DownSword01(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native field boss, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// Reference to the B302 object held in the native field boss; reads return null when the
        /// field is empty, and writes go through the GC write barrier.
        /// </summary>
        public unsafe global::Il2Cpp.B302 boss
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                var intptr = *(nint*)(void*)intPtr;
                return (intptr != 0) ? Il2CppObjectPool.Get<Il2Cpp.B302>(intptr) : null;
            }
            set
            {
                var intptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the native class from Assembly-CSharp.dll by namespace and name, initializes
        /// it, then caches one field handle and five method handles. This must succeed before any
        /// instance member here can work.
        /// </summary>
        static unsafe B302DownSword01()
        {
            Il2CppClassPointerStore<B302DownSword01>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302DownSword01");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302DownSword01>.NativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302DownSword01>.NativeClassPtr, "boss");
            // The five method tokens are consecutive and each is bound to one wrapper below; the
            // nested iterator's tokens continue right after them.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword01>.NativeClassPtr, 100726006);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword01>.NativeClassPtr, 100726007);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword01>.NativeClassPtr, 100726008);
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword01>.NativeClassPtr, 100726009);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302DownSword01>.NativeClassPtr, 100726010);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        /// <summary>
        /// Forwards the task's start hook to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944913, XrefRangeEnd = 944928)]
        public override unsafe void OnStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)0;
            // Looks up the virtual method on the object's actual native class, so an override in a
            // native subclass runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        /// <summary>
        /// Forwards the per-update hook to native code and returns the task status it reports.
        /// </summary>
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)0;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // The status comes back boxed; it is unboxed and reinterpreted as the managed
            // TaskStatus enum, which only works if the two enums share one underlying layout.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        /// <summary>
        /// Forwards the end hook through virtual dispatch, like OnStart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void OnEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

        /// <summary>
        /// Starts the native Pattern routine and returns its iterator wrapped as an Il2CppSystem
        /// IEnumerator; nothing in it runs until MoveNext is called on the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944928, XrefRangeEnd = 944933)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator Pattern()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)0;
            // Pattern is called through its handle directly, without virtual lookup, unlike the
            // three task hooks above.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // A zero pointer from native code gives null; otherwise the pool wraps it as the
            // IEnumerator type, not as the nested _Pattern_d__4 wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe B302DownSword01() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302DownSword01>.NativeClassPtr))
        {
            // Allocation alone leaves the native fields at their defaults; this call runs the
            // native constructor body, and a failure there throws after the wrapper already
            // exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
