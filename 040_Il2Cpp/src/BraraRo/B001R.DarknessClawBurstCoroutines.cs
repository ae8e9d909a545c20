/*
 * Gives managed code typed access to native fields and methods of a B001R object and two of its
 * nested native iterator types. It does this through Il2CppInterop pointer arithmetic and runtime
 * calls. Each reference field is reached the same way: read the pointer at the object's base plus
 * the field offset, and write it back through a GC write barrier. Each iterator wrapper first
 * resolves its class, field and method handles in its static constructor. The methods then forward
 * MoveNext, Dispose, Reset and the Current getters to the native object and turn any native
 * exception into a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace BraraRo
{
    public partial class B001R : BossMonster
    {
        /// <summary>
        /// UnityEngine.Coroutine handle stored in a native field of this B001R, located through
        /// NativeFieldInfoPtr_darknessClawBurstRoutine; null means no handle is stored.
        /// </summary>
        public unsafe Coroutine darknessClawBurstRoutine
        {
            get
            {
                // The field address is the native object address plus the field offset, so with
                // the object at 4096 and an offset of 24 the pointer-sized read happens at 4120;
                // the NotNull conversion stops here before any raw read if the wrapper has no
                // native object.
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_darknessClawBurstRoutine));
                nint nativeObject = *(nint*) num;
                // A zero pointer means the native field is empty and maps to null; any other
                // pointer is turned into a managed Coroutine wrapper by Il2CppObjectPool rather
                // than by constructing one directly.
                return nativeObject == new nint() ? (Coroutine) null : Il2CppObjectPool.Get<Coroutine>(nativeObject);
            }
            set
            {
                // The returned pointer is discarded and this.Pointer is read again on the next
                // line; the call runs only for its check that this wrapper still refers to a
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through the GC write barrier rather than a raw pointer write so
                // the native collector records the new reference; Il2CppObjectBaseToPtr is used
                // (not the NotNull form) so assigning null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) (int) IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_darknessClawBurstRoutine) + (long) this.Pointer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Second Coroutine handle with its own field offset; it follows the same read,
        /// null-mapping and write-barrier rules as darknessClawBurstRoutine, so setting one never
        /// touches the other.
        /// </summary>
        public unsafe Coroutine darknessTimerRoutine
        {
            get
            {
                // Same offset arithmetic as the other accessors, using the darknessTimerRoutine
                // field handle.
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_darknessTimerRoutine));
                nint nativeObject = *(nint*) num;
                return nativeObject == new nint() ? (Coroutine) null : Il2CppObjectPool.Get<Coroutine>(nativeObject);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Barrier-backed store; null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) (int) IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_darknessTimerRoutine) + (long) this.Pointer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Third Coroutine handle, again backed by its own native field and accessed the same way
        /// as the two properties above.
        /// </summary>
        public unsafe Coroutine darknessStateResetRoutine
        {
            get
            {
                nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_darknessStateResetRoutine));
                nint nativeObject = *(nint*) num;
                // Zero becomes null; otherwise the pool supplies the wrapper.
                return nativeObject == new nint() ? (Coroutine) null : Il2CppObjectPool.Get<Coroutine>(nativeObject);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Barrier-backed store; null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) (int) IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_darknessStateResetRoutine) + (long) this.Pointer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Wraps a native iterator object nested in B001R. Its state, current value, owning B001R
        /// and an int counter are native fields read in place, and its enumerator methods run
        /// natively through cached method handles.
        /// </summary>
        [ObfuscatedName("TORLANEX.B001R+<CoDarknessClawBurst>d__127")]
        public sealed class _CoDarknessClawBurst_d__127 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles below are filled once by the static constructor and are only valid
            /// after the class pointer they were looked up from has been resolved.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__i_5__2;
            /// <summary>
            /// Method handles are resolved by metadata token rather than by name and are passed to
            /// il2cpp_runtime_invoke by the wrapper methods below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Order matters here: the nested class must be found under B001R's class pointer and
            /// initialised before any field or method lookup, because every later call takes that
            /// class pointer as input.
            /// </summary>
            static _CoDarknessClawBurst_d__127()
            {
                Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001R>.NativeClassPtr, "<CoDarknessClawBurst>d__127");
                // Runs the native class initialisation so static state on the native side exists
                // before any instance method is invoked through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr);
                // Fields are looked up by their exact native names, including the angle brackets;
                // a name that does not match leaves the handle unusable for the accessors below.
                B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr, "<>1__state");
                B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr, "<>2__current");
                B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr, "<>4__this");
                B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr, "<i>5__2");
                // Tokens are passed as given; each handle matches one wrapper method below, and
                // they must stay paired with the names they are stored under.
                B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr, 100706460);
                B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr, 100706461);
                B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr, 100706462);
                B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr, 100706463);
                B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr, 100706464);
                B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawBurst_d__127>.NativeClassPtr, 100706465);
            }

            /// <summary>
            /// Calls the native Dispose on the iterator with no arguments; any native exception is
            /// rethrown on the managed side instead of being lost.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // A null argument array is passed because the native method takes no parameters;
                // the exception pointer comes back through the out parameter rather than being
                // thrown.
                IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                // Converts a non-zero native exception pointer into a managed exception; with zero
                // it returns and the call counts as successful.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether it produced another
            /// value; the step runs entirely in native code, so the state and current fields change
            /// on the native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708300, XrefRangeEnd = 708312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // il2cpp_runtime_invoke returns the bool result boxed as a native object, so the
                // value has to be unboxed before it can be read.
                nint num = IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unbox yields a pointer to the raw value inside the box, which is read here as a
                // bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Current value from the generic IEnumerator&lt;object&gt; getter, obtained by running
            /// the native getter instead of reading the current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object dmd
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result means the iterator currently has no value and returns null;
                    // otherwise the pool wraps the native object.
                    return num == new nint() ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; whether it succeeds is decided natively,
            /// and a native exception surfaces here through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708312, XrefRangeEnd = 708317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same as dmd but goes through the non-generic IEnumerator.Current getter handle; both
            /// return null when the native getter returns zero.
            /// </summary>
            public unsafe Il2CppSystem.Object dme
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessClawBurst_d__127.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return num == new nint() ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; nothing is allocated
            /// or initialised natively, so the pointer must refer to an instance of this nested
            /// class.
            /// </summary>
            public _CoDarknessClawBurst_d__127(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the native iterator, read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Value-type fields are read straight from memory at base plus offset, with no
                    // pool lookup and no null mapping.
                    return *(int*) ((long) (int) IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr___1__state) + (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this));
                }
                set
                {
                    *(int*) ((long) (int) IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr___1__state) + (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) = value;
                }
            }

            /// <summary>
            /// Raw current-value field, read and written directly; unlike dmd and dme, reading it
            /// runs no native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr___2__current));
                    nint nativeObject = *(nint*) num;
                    return nativeObject == new nint() ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // Reference store through the write barrier; assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) (int) IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr___2__current) + (long) this.Pointer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// B001R reference kept on the iterator object; a zero pointer in the field comes back
            /// as null.
            /// </summary>
            public unsafe B001R __4__this
            {
                get
                {
                    nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr___4__this));
                    nint nativeObject = *(nint*) num;
                    return nativeObject == new nint() ? (B001R) null : Il2CppObjectPool.Get<B001R>(nativeObject);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // Barrier-backed store, so the collector sees the updated B001R reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) (int) IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr___4__this) + (long) this.Pointer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Int the iterator keeps between MoveNext steps, accessed in place like __1__state;
            /// writes go straight to native memory.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*) ((long) (int) IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr__i_5__2) + (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this));
                }
                set
                {
                    *(int*) ((long) (int) IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessClawBurst_d__127.NativeFieldInfoPtr__i_5__2) + (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) = value;
                }
            }
        }

        [ObfuscatedName("TORLANEX.B001R+<CoDarknessClawScheduler>d__126")]
        public sealed partial class _CoDarknessClawScheduler_d__126 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this second nested iterator type, filled once by its static constructor;
            /// there is no counter field here, only state, current and the owning B001R.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same setup order as the other wrapper: nested class lookup under B001R, class
            /// initialisation, then field handles by name and method handles by token.
            /// </summary>
            static _CoDarknessClawScheduler_d__126()
            {
                // Depends on Il2CppClassPointerStore<B001R> already holding B001R's native class
                // pointer, since the nested type is searched under it.
                Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001R>.NativeClassPtr, "<CoDarknessClawScheduler>d__126");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr);
                B001R._CoDarknessClawScheduler_d__126.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr, "<>1__state");
                B001R._CoDarknessClawScheduler_d__126.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr, "<>2__current");
                B001R._CoDarknessClawScheduler_d__126.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr, "<>4__this");
                // Each token fills the handle used by the matching wrapper method below, so it
                // must stay paired with that name.
                B001R._CoDarknessClawScheduler_d__126.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr, 100706466);
                B001R._CoDarknessClawScheduler_d__126.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr, 100706467);
                B001R._CoDarknessClawScheduler_d__126.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr, 100706468);
                B001R._CoDarknessClawScheduler_d__126.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr, 100706469);
                B001R._CoDarknessClawScheduler_d__126.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr, 100706470);
                B001R._CoDarknessClawScheduler_d__126.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001R._CoDarknessClawScheduler_d__126>.NativeClassPtr, 100706471);
            }

            /// <summary>
            /// Disposes the native scheduler iterator; a native exception is rethrown as a managed
            /// one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(26881)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessClawScheduler_d__126.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs one native step of the scheduler iterator and returns its unboxed bool result;
            /// false means the native iterator reports it has finished.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708317, XrefRangeEnd = 708330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint num = IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessClawScheduler_d__126.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed native bool has to be unboxed before it can be read.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Current value of the scheduler iterator through the generic getter; a zero pointer
            /// maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object dmf
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(15)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    nint num = IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessClawScheduler_d__126.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return num == new nint() ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Forwards to the native Reset of the scheduler iterator, with the same exception
            /// handling as the other forwarded calls.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708330, XrefRangeEnd = 708335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessClawScheduler_d__126.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
