/*
 * Wraps a native IL2CPP object of a behaviour task class so that managed code can call its
 * OnStart, OnUpdate, OnEnd and Pattern methods and read or write its boss field. The static
 * constructor resolves the native class, field and method handles once and keeps them in static
 * readonly fields. Every wrapper member reads those handles and forwards the call through the
 * IL2CPP runtime. Native exceptions come back as managed exceptions, and native object pointers
 * come back as pooled managed wrappers. A nested class wraps an enumerator object that holds a
 * state integer, a current value and a reference to its owning task, and forwards its MoveNext,
 * Reset, Dispose and Current members the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Each instance holds only a pointer to a native object. All state lives on the native side,
    /// so every property access reads or writes native memory and no managed copy of boss is kept.
    /// </summary>
    public class Bomb_BombThrow : Action
    {
        /// <summary>
        /// Runs once before any member of the class is used, so all the handle fields are set
        /// before a wrapper method reads them. Class init follows the class lookup, so native
        /// static state is ready before any method is invoked. Methods are found by metadata token
        /// rather than by name, so each handle depends on the loaded native assembly matching these
        /// tokens.
        /// </summary>
        static Bomb_BombThrow()
        {
            Il2CppClassPointerStore<Bomb_BombThrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "Bomb_BombThrow");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bomb_BombThrow>.NativeClassPtr);
            // The field handle holds no address of its own. The boss accessors ask it for a byte
            // offset on each access.
            Bomb_BombThrow.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_BombThrow>.NativeClassPtr, "boss");
            Bomb_BombThrow.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow>.NativeClassPtr, 100725380);
            Bomb_BombThrow.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow>.NativeClassPtr, 100725381);
            Bomb_BombThrow.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow>.NativeClassPtr, 100725382);
            Bomb_BombThrow.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow>.NativeClassPtr, 100725383);
            Bomb_BombThrow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow>.NativeClassPtr, 100725384);
        }

        /// <summary>
        /// Looks up the override through il2cpp_object_get_virtual_method on the actual native
        /// object, so a native subclass's OnStart runs in place of this class's own. No arguments
        /// are passed. A native exception lands in exc and is rethrown as a managed exception by
        /// the next line, so callers see failures as ordinary exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941406, XrefRangeEnd = 941420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The result is discarded. The call stays for its check that this wrapper refers to a
            // native object before the invoke, and each wrapper method below starts with the same
            // check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bomb_BombThrow.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnStart. The runtime hands the status back as a boxed
        /// value; il2cpp_object_unbox gives the address of the value inside the box, and the
        /// dereference copies the enum out.
        /// </summary>
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bomb_BombThrow.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Dispatched virtually like OnStart, with no return value to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bomb_BombThrow.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the three task hooks, this passes the method handle straight to the invoke with
        /// no virtual lookup, so only the method resolved for this class runs. A zero pointer comes
        /// back as null. Any other pointer is turned into a managed enumerator wrapper by
        /// Il2CppObjectPool.Get.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941420, XrefRangeEnd = 941425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bomb_BombThrow.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public Bomb_BombThrow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it, so the native object exists before its constructor is invoked. If
        /// that constructor throws, the exception surfaces here after allocation has already
        /// happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bomb_BombThrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bomb_BombThrow>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bomb_BombThrow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native reference field directly in memory rather than through a
        /// native method call.
        /// </summary>
        public unsafe BraraRo.B102 boss
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset. For an
                // offset of 24, the reference is read from 24 bytes past the object pointer. The
                // offset is fetched on every access rather than cached.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bomb_BombThrow.NativeFieldInfoPtr_boss);
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                // A zero reference maps to null; otherwise the pool supplies a managed wrapper for
                // the stored native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B102>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new reference. A raw store could let
                // the collector miss the object now held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bomb_BombThrow.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native handle for the boss field, set in the static constructor and turned into a byte
        /// offset by the accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// The method handles from here down are resolved by token in the static constructor. They
        /// are passed to il2cpp_runtime_invoke either directly or after a virtual lookup on the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native enumerator object whose state integer, current value and owning task
        /// appear as the properties below. Its methods invoke their native counterparts directly by
        /// handle, with no virtual lookup.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Bomb_BombThrow+<Pattern>d__4")]
        public sealed class _Pattern_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is found through the outer class's native pointer, so that pointer
            /// must already be resolved when this runs.
            /// </summary>
            static _Pattern_d__4()
            {
                Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bomb_BombThrow>.NativeClassPtr, "<Pattern>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr);
                // These three handles name the native enumerator's state, current-value and owner
                // fields, which the accessors below read by offset.
                Bomb_BombThrow._Pattern_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr, "<>1__state");
                Bomb_BombThrow._Pattern_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr, "<>2__current");
                Bomb_BombThrow._Pattern_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr, "<>4__this");
                Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr, 100725385);
                Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr, 100725386);
                Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr, 100725387);
                Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr, 100725388);
                Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr, 100725389);
                Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bomb_BombThrow._Pattern_d__4>.NativeClassPtr, 100725390);
            }

            /// <summary>
            /// Runs the native Dispose with no arguments. Any native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. The runtime returns the boolean result boxed, and it
            /// is unboxed and copied out here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941377, XrefRangeEnd = 941401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The two Current properties each invoke their own native getter, one for the generic
            /// interface and one for the non-generic interface. Both map a zero result to null and
            /// wrap anything else through the pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments, raising any native exception as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941401, XrefRangeEnd = 941406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bomb_BombThrow._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator at pointer without running a native constructor.
            /// </summary>
            public _Pattern_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the int in place at its field offset. Because it holds a plain
            /// value and not an object reference, it needs no garbage-collector write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bomb_BombThrow._Pattern_d__4.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr2;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bomb_BombThrow._Pattern_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Handled like boss: the getter maps a stored zero to null, and the setter goes
            /// through the write barrier because the field holds an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bomb_BombThrow._Pattern_d__4.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)(void*)obj;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bomb_BombThrow._Pattern_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning task. The pool returns a Bomb_BombThrow wrapper for the
            /// stored pointer, and the setter uses the same write barrier as the other reference
            /// fields.
            /// </summary>
            public unsafe Bomb_BombThrow __4__this
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bomb_BombThrow._Pattern_d__4.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)obj;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bomb_BombThrow>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bomb_BombThrow._Pattern_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles set in the static constructor; the accessors above convert them to
            /// byte offsets on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles resolved by token in the static constructor and invoked directly by
            /// the members above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
