/*
 * Exposes native coroutine state objects of the boss type E301R to managed code through
 * Il2CppInterop, so their fields can be read and written and their iterator methods called. Each
 * nested class has a static constructor that finds the native class by name under E301R's class
 * pointer, then stores field handles looked up by name and method handles looked up by token.
 * Field properties use those handles to work out raw addresses inside the native object. Method
 * wrappers pass the stored handle to il2cpp_runtime_invoke and turn any native exception into a
 * managed one before using the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace BraraRo {
    public partial class E301R : Il2Cpp.BossMonster {
        public sealed partial class _RunEgoSummonCyclePattern_d__135 : Il2CppSystem.Object {
            /// <summary>
            /// Reads and writes the native &lt;&gt;1__state integer in place; nothing is cached, so
            /// each get sees the current native value and each set is visible at once to anything
            /// reading the native object.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // The address is the object's base pointer plus the field offset reported by
                    // the runtime; for example a base of 0x1000 and an offset of 0x10 gives a read
                    // at 0x1010.
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunEgoSummonCyclePattern_d__135.NativeFieldInfoPtr___1__state));
                    return *(int *) ptr;
                }
                // A plain int store is enough here because the field holds no object reference, so
                // the garbage collector needs no write barrier.
                set {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunEgoSummonCyclePattern_d__135.NativeFieldInfoPtr___1__state));
                    *(int *) ptr = value;
                }
            }
            /// <summary>
            /// Wraps the native &lt;&gt;2__current reference field, which holds an
            /// Il2CppSystem.Object rather than a value type, so reads and writes go through object
            /// pointers.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunEgoSummonCyclePattern_d__135.NativeFieldInfoPtr___2__current));
                    // The field's slot holds a pointer to another native object, so it is
                    // dereferenced once to get that object's address.
                    var ptr2 = *(IntPtr*) ptr;
                    // A zero pointer maps to null; any other pointer is wrapped through
                    // Il2CppObjectPool.Get rather than by constructing a new wrapper directly.
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                set {
                    var ptr = this.Pointer;
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // pointer write so the native garbage collector records the new reference; a
                    // raw write could let it miss the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunEgoSummonCyclePattern_d__135.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Gives the E301R instance stored in the native &lt;&gt;4__this field, using the same
            /// dereference, null check and write barrier as __2__current.
            /// </summary>
            public unsafe E301R __4__this {
                get {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunEgoSummonCyclePattern_d__135.NativeFieldInfoPtr___4__this));
                    var ptr2 = *(IntPtr*) ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E301R>(ptr2);
                }
                set {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunEgoSummonCyclePattern_d__135.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Managed view of the native nested type &lt;RunShotCyclePattern&gt;d__133; beyond the
        /// three fields shared with the other state objects it also carries waitEndTime and
        /// &lt;i&gt;5__2.
        /// </summary>
        [ObfuscatedName("TORLANEX.E301R+<RunShotCyclePattern>d__133")]
        public sealed class _RunShotCyclePattern_d__133 : Il2CppSystem.Object {
            /// <summary>
            /// Filled once by the static constructor and read by every access to __1__state; the
            /// other NativeFieldInfoPtr fields follow the same pattern for their own properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            public unsafe int __1__state {
                get {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunShotCyclePattern_d__133.NativeFieldInfoPtr___1__state));
                    return *(int *) ptr;
                }
                set {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunShotCyclePattern_d__133.NativeFieldInfoPtr___1__state));
                    *(int *) ptr = value;
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunShotCyclePattern_d__133.NativeFieldInfoPtr___2__current));
                    var ptr2 = *(IntPtr*) ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                set {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunShotCyclePattern_d__133.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            public unsafe E301R __4__this {
                get {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunShotCyclePattern_d__133.NativeFieldInfoPtr___4__this));
                    var ptr2 = *(IntPtr*) ptr;
                    return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E301R>(ptr2);
                }
                set {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunShotCyclePattern_d__133.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;
            /// <summary>
            /// waitEndTime is a float stored inline in the native object, so it is read and written
            /// as four raw bytes at its offset, with no pooling and no barrier.
            /// </summary>
            public unsafe float waitEndTime {
                get {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunShotCyclePattern_d__133.NativeFieldInfoPtr_waitEndTime));
                    return *(float *) ptr;
                }
                set {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunShotCyclePattern_d__133.NativeFieldInfoPtr_waitEndTime));
                    *(float *) ptr = value;
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            /// <summary>
            /// Holds the native int field named &lt;i&gt;5__2; like __1__state it is a value type,
            /// so reads and writes touch the object's memory directly.
            /// </summary>
            public unsafe int _i_5__2 {
                get {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunShotCyclePattern_d__133.NativeFieldInfoPtr__i_5__2));
                    return *(int *) ptr;
                }
                set {
                    var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(E301R._RunShotCyclePattern_d__133.NativeFieldInfoPtr__i_5__2));
                    *(int *) ptr = value;
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Runs before any static field of this class is used, so every property and method
            /// below can rely on its handles having been resolved.
            /// </summary>
            static _RunShotCyclePattern_d__133() {
                // The nested type is found by its native name under E301R's class pointer, so
                // E301R's class pointer must already be stored before this lookup runs.
                Il2CppClassPointerStore<_RunShotCyclePattern_d__133>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<RunShotCyclePattern>d__133");
                // Class initialisation runs before any field or method lookup so those lookups
                // work against an initialised native class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunShotCyclePattern_d__133>.NativeClassPtr);
                // Field handles are found by the exact native field names, including the
                // angle-bracket forms, so these strings must match the native class exactly.
                _RunShotCyclePattern_d__133.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, "<>1__state");
                _RunShotCyclePattern_d__133.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, "<>2__current");
                _RunShotCyclePattern_d__133.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, "<>4__this");
                _RunShotCyclePattern_d__133.NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, "waitEndTime");
                _RunShotCyclePattern_d__133.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, "<i>5__2");
                // Method handles are resolved by metadata token rather than by name; the tokens
                // must match the loaded native metadata, or the wrappers will invoke the wrong
                // method or none.
                _RunShotCyclePattern_d__133.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, 100709196);
                _RunShotCyclePattern_d__133.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, 100709197);
                _RunShotCyclePattern_d__133.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, 100709198);
                _RunShotCyclePattern_d__133.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, 100709199);
                _RunShotCyclePattern_d__133.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, 100709200);
                _RunShotCyclePattern_d__133.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotCyclePattern_d__133>.NativeClassPtr, 100709201);
            }
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                // The wrapper's Pointer is the native object that the invoked method runs on.
                var objectPointer = this.Pointer;
                IntPtr exception;
                // The method takes no arguments, so a null argument array is passed; the result
                // pointer is not used for a void method.
                var ret = IL2CPP.il2cpp_runtime_invoke(_RunShotCyclePattern_d__133.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, (void**) null, out exception);
                // If the native call threw, this raises it as a managed exception, so nothing
                // after the call runs on failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739749, XrefRangeEnd = 739756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                var objectPointer = this.Pointer;
                IntPtr exception;
                // Invocation returns the bool as a boxed native object, not as a raw value.
                var ret = IL2CPP.il2cpp_runtime_invoke(_RunShotCyclePattern_d__133.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, objectPointer, (void**) null, out exception);
                // This check runs before unboxing so a failed call throws here instead of unboxing
                // a result that is not valid.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the bool inside the boxed object, which is then
                // dereferenced to get the managed result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Calls the native generic Current getter and returns the value the iterator last
            /// produced.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var objectPointer = this.Pointer;
                    IntPtr exception;
                    var ret = IL2CPP.il2cpp_runtime_invoke(_RunShotCyclePattern_d__133.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var ret2 = ret;
                    // A zero result maps to null; any other pointer is wrapped through
                    // Il2CppObjectPool.Get, in the same way as the field getters.
                    return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret2);
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739756, XrefRangeEnd = 739761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                var objectPointer = this.Pointer;
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(_RunShotCyclePattern_d__133.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, objectPointer, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Same steps as the generic Current getter above, but it invokes the non-generic
            /// IEnumerator Current method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var objectPointer = this.Pointer;
                    IntPtr exception;
                    var ret = IL2CPP.il2cpp_runtime_invoke(_RunShotCyclePattern_d__133.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var ret2 = ret;
                    return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret2);
                }
            }
            /// <summary>
            /// Wraps a native object that already exists at the given pointer; nothing is allocated
            /// on the native side.
            /// </summary>
            public _RunShotCyclePattern_d__133(IntPtr pointer) : base(pointer) {
            }
        }
        [ObfuscatedName("TORLANEX.E301R+<RunShotPattern>d__139")]
        public sealed partial class _RunShotPattern_d__139 : Il2CppSystem.Object {
            /// <summary>
            /// Only the three shared fields are looked up for &lt;RunShotPattern&gt;d__139, since
            /// it has no extra fields such as waitEndTime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Resolution follows the same order as in the previous class: nested type, class init,
            /// fields by name, then methods by token.
            /// </summary>
            static _RunShotPattern_d__139() {
                Il2CppClassPointerStore<_RunShotPattern_d__139>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<RunShotPattern>d__139");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunShotPattern_d__139>.NativeClassPtr);
                _RunShotPattern_d__139.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._RunShotPattern_d__139>.NativeClassPtr, "<>1__state");
                _RunShotPattern_d__139.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._RunShotPattern_d__139>.NativeClassPtr, "<>2__current");
                _RunShotPattern_d__139.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R._RunShotPattern_d__139>.NativeClassPtr, "<>4__this");
                // These tokens run in sequence with those of the previous class, but each is still
                // resolved against this class's own pointer.
                _RunShotPattern_d__139.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotPattern_d__139>.NativeClassPtr, 100709202);
                _RunShotPattern_d__139.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotPattern_d__139>.NativeClassPtr, 100709203);
                _RunShotPattern_d__139.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotPattern_d__139>.NativeClassPtr, 100709204);
                _RunShotPattern_d__139.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotPattern_d__139>.NativeClassPtr, 100709205);
                _RunShotPattern_d__139.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotPattern_d__139>.NativeClassPtr, 100709206);
                _RunShotPattern_d__139.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301R._RunShotPattern_d__139>.NativeClassPtr, 100709207);
            }
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                // Uses this object's own pointer and handle; the two classes share no native
                // handles even though their method names match.
                var objectPointer = this.Pointer;
                IntPtr exception;
                // No arguments are passed and the void result is ignored; failure surfaces only
                // through the check on the next line.
                var ret = IL2CPP.il2cpp_runtime_invoke(_RunShotPattern_d__139.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739761, XrefRangeEnd = 739764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                // Advances <RunShotPattern>d__139 one step through its own MoveNext handle.
                var objectPointer = this.Pointer;
                IntPtr exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(_RunShotPattern_d__139.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, objectPointer, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool is unboxed only after the exception check, as in the other
                // MoveNext wrapper.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Gives the current value through the generic getter handle, with a zero pointer
            /// mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var objectPointer = this.Pointer;
                    IntPtr exception;
                    var ret = IL2CPP.il2cpp_runtime_invoke(_RunShotPattern_d__139.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var ret2 = ret;
                    return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret2);
                }
            }
            /// <summary>
            /// These two handles are assigned in the static constructor along with the others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
