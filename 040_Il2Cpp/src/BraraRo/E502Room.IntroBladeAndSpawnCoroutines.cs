/*
 * Managed wrappers over two native iterator objects nested in E502Room, one for
 * DropIntroBladeAtPosition and one for SpawnBossWithIntro, running under the IL2CPP runtime. Each
 * wrapper's static constructor resolves the native class, its fields by name and its methods by
 * token, and stores the handles in static fields. Every member then goes through those handles:
 * field properties read or write memory at the field's runtime offset from the object pointer, and
 * method wrappers call il2cpp_runtime_invoke with no arguments and rethrow any native exception as
 * a managed one. Object pointers coming back are mapped to managed wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo
{
    public partial class E502Room : Il2Cpp.BossRoom
    {
        /// <summary>
        /// Wraps the native iterator for DropIntroBladeAtPosition, exposing its stepping methods
        /// and the values it keeps between steps: the target position, the owning room, a closure
        /// object and a blade GameObject.
        /// </summary>
        [ObfuscatedName("TORLANEX.E502Room+<DropIntroBladeAtPosition>d__69")]
        public sealed class _DropIntroBladeAtPosition_d__69 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, filled once by the static constructor; the properties below
            /// turn each into a byte offset with il2cpp_field_get_offset and add it to the object
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_targetPos;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr__bladeObj_5__2;
            /// <summary>
            /// Native method handles, looked up by metadata token in the static constructor and
            /// passed to il2cpp_runtime_invoke by the wrapper methods and Current getters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Current as seen through the generic IEnumerator interface; the value comes from a
            /// native call, not from the __2__current field property, so whatever the native getter
            /// returns is what callers get.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The returned pointer is discarded here; the invoke call below converts this
                    // wrapper to its native pointer again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // A null argument array is passed because the native getter takes no
                    // parameters besides the instance.
                    IntPtr* args = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    // il2cpp_runtime_invoke reports a native exception through the out pointer;
                    // this raises it as a managed exception, so a failed call never reaches the
                    // result handling below.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    // A zero pointer, for example before the iterator has yielded anything,
                    // becomes null; otherwise the pool supplies a managed wrapper for the native
                    // object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator interface; same steps as the
            /// generic getter but through its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* args = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Runs once before any member of this wrapper is used, so every handle the members
            /// rely on is set by then; the class pointer must be found first because all field and
            /// method lookups below take it as their first argument.
            /// </summary>
            static _DropIntroBladeAtPosition_d__69()
            {
                // The nested class is found by its runtime name inside E502Room's native class,
                // whose pointer comes from E502Room's own class pointer store.
                Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "<DropIntroBladeAtPosition>d__69");
                // Initializes the native class so its static state is ready before any instance is
                // touched through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr);
                // Field lookups use the runtime field names exactly as spelled, including the
                // angle brackets; a changed name would leave the handle unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, "targetPos");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__bladeObj_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, "<bladeObj>5__2");
                // Methods are resolved by metadata token rather than by name, so these handles are
                // only right while the tokens match the loaded metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, 100710577);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, 100710578);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, 100710579);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, 100710580);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, 100710581);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropIntroBladeAtPosition_d__69>.NativeClassPtr, 100710582);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator; any native exception is
            /// rethrown after the call.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Iterator state as a raw int at the field's offset; being a value type it needs no
            /// write barrier and no pool lookup. If the runtime reported offset 16, the getter
            /// would read four bytes at object pointer plus 16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)value.ToPointer();
                }
                // Writes the int straight into native memory, so it changes the state the next
                // native MoveNext sees.
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value most recently yielded, stored as a native object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr value2 = *(IntPtr*)value;
                    // Zero in the field maps to null; any other pointer is wrapped through the
                    // object pool.
                    return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector records the new reference; Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer, which clears the field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The E502Room instance the iterator runs for; read and written with the same pool
            /// lookup and write barrier pattern as __2__current.
            /// </summary>
            public unsafe E502Room __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value2 = *(IntPtr*)value;
                    return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502Room>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Target position held by the iterator; Vector3 is a struct of three floats, so it is
            /// copied in and out by value with no write barrier.
            /// </summary>
            public unsafe Vector3 targetPos
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
                    // Returns a copy; changing the returned Vector3 does not touch native memory
                    // unless it is assigned back through the setter.
                    return *(Vector3*)value.ToPointer();
                }
                set
                {
                    *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native constructor is called here.
            /// </summary>
            public _DropIntroBladeAtPosition_d__69(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Advances the native iterator one step; true means it yielded a new Current, false
            /// means it finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751803, XrefRangeEnd = 751875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed as an object, so the result is unboxed
                // and read as a bool from the box's data.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native iterator; whatever the native method does,
            /// including throwing, is passed through to the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751875, XrefRangeEnd = 751880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reference to a E502Room.__c__DisplayClass69_0 object held by the iterator; set
            /// through the write barrier like the other reference fields.
            /// </summary>
            public unsafe E502Room.__c__DisplayClass69_0 __8__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IntPtr value2 = *(IntPtr*)value;
                    return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502Room.__c__DisplayClass69_0>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GameObject held as an iterator field, so it lives on between MoveNext calls instead
            /// of being lost after one step.
            /// </summary>
            public unsafe GameObject _bladeObj_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bladeObj_5__2));
                    IntPtr value2 = *(IntPtr*)value;
                    // As with the other reference fields, zero reads back as null and any other
                    // pointer is wrapped as a GameObject through the pool.
                    return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bladeObj_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("TORLANEX.E502Room+<SpawnBossWithIntro>d__71")]
        public sealed partial class _SpawnBossWithIntro_d__71 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the SpawnBossWithIntro iterator: its state, current value
            /// and owning room, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for this iterator, resolved by token in the static constructor and
            /// used by the Current getter, Dispose, MoveNext and Reset below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Current through the generic IEnumerator interface, produced by a native call; zero
            /// maps to null, any other pointer to a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* args = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Same setup order as the first wrapper: nested class inside E502Room first, then
            /// class initialization, then field and method handles taken from that class pointer.
            /// </summary>
            static _SpawnBossWithIntro_d__71()
            {
                Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "<SpawnBossWithIntro>d__71");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr, 100710583);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr, 100710584);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr, 100710585);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr, 100710586);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr, 100710587);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnBossWithIntro_d__71>.NativeClassPtr, 100710588);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native SpawnBossWithIntro iterator and rethrows
            /// any native exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the native SpawnBossWithIntro iterator; the boxed bool result is unboxed, true
            /// meaning a value was yielded and false meaning it has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751880, XrefRangeEnd = 751901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native iterator, rethrowing any exception it
            /// reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751901, XrefRangeEnd = 751906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IntPtr* args = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
