/*
 * Exposes a native IL2CPP object of class E301AllShotArrow, a Unity MonoBehaviour, to managed
 * code. Each method forwards to a native method through il2cpp_runtime_invoke. Each property reads
 * or writes native memory at the field's offset, so the state lives in the native object and not
 * in this wrapper. The static constructor resolves the class, field and method pointers once, and
 * every other member depends on them having been set. The nested _Off_d__8 class wraps the native
 * nested type <Off>d__8 the same way, exposing its enumerator members and its state, current and
 * owner fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Apart from the static pointers this class keeps no managed data; the inherited Pointer
    /// identifies the native instance that every member acts on.
    /// </summary>
    public class E301AllShotArrow : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Update on this instance. Null is passed as the argument array because
        /// the native method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148794, XrefRangeEnd = 148801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Throws before any native call if this wrapper has no native object, so the invoke
            // below never receives a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The out parameter receives a native exception pointer, which is zero when the call
            // completed normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301AllShotArrow.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception; without this step
            // a native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Off and wraps the object it returns as an Il2CppSystem IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148801, XrefRangeEnd = 148806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Off()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301AllShotArrow.NativeMethodInfoPtr_Off_Private_IEnumerator_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return becomes null rather than a wrapper around address zero; otherwise
            // Il2CppObjectPool supplies a managed wrapper for the native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Forwards a trigger contact to the native OnTriggerEnter2D, passing the collider as the
        /// single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148806, XrefRangeEnd = 148817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array
            // is built on the stack; it lives only for the duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301AllShotArrow.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only static value held by the native class.
        /// </summary>
        public static unsafe float REFERENCE_FRAME_RATE
        {
            get
            {
                float num;
                // il2cpp_field_static_get_value copies the field's bytes into num, so the float
                // returned is a snapshot; later changes to the native field do not affect a value
                // already read.
                IL2CPP.il2cpp_field_static_get_value(E301AllShotArrow.NativeFieldInfoPtr_REFERENCE_FRAME_RATE, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Reads and writes the float directly in native memory. The address is the object pointer
        /// plus the field offset, looked up on every access; for example an object at 0x1000 with
        /// an offset of 24 has the float at 0x1018.
        /// </summary>
        public unsafe float oriSpeed
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow.NativeFieldInfoPtr_oriSpeed));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow.NativeFieldInfoPtr_oriSpeed)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory pattern as oriSpeed, addressing a separate native float field through
        /// its own field pointer.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow.NativeFieldInfoPtr_speed));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow.NativeFieldInfoPtr_speed)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field holding a Collider2D. The getter reads the stored native pointer
        /// and returns null when it is zero.
        /// </summary>
        public unsafe Collider2D atkCol
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow.NativeFieldInfoPtr_atkCol));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // native garbage collector is told about the new reference; assigning null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow.NativeFieldInfoPtr_atkCol), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference-typed field holding a SpriteRenderer, read and written with the same null
        /// handling and write barrier as atkCol.
        /// </summary>
        public unsafe SpriteRenderer sr
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow.NativeFieldInfoPtr_sr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow.NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool move
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow.NativeFieldInfoPtr_move));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow.NativeFieldInfoPtr_move)) = value;
            }
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it and hands the pointer to the
        /// pointer constructor, then the body runs the native parameterless constructor on it. The
        /// allocation must come first because the invoke needs this.Pointer.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E301AllShotArrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301AllShotArrow.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            // A native constructor failure is rethrown here, after the native object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public E301AllShotArrow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type's other members are used. Every field and method pointer the
        /// members rely on is assigned here.
        /// </summary>
        static E301AllShotArrow()
        {
            // Finds the native class by assembly file name, an empty namespace and the class name.
            Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301AllShotArrow");
            // Runs the native class's static initialization so static fields such as
            // REFERENCE_FRAME_RATE hold their values before being read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr);
            // Field pointers are looked up by their native names; the property accessors turn them
            // into offsets or static reads.
            E301AllShotArrow.NativeFieldInfoPtr_REFERENCE_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, "REFERENCE_FRAME_RATE");
            E301AllShotArrow.NativeFieldInfoPtr_oriSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, "oriSpeed");
            E301AllShotArrow.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, "speed");
            E301AllShotArrow.NativeFieldInfoPtr_atkCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, "atkCol");
            E301AllShotArrow.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, "sr");
            E301AllShotArrow.NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, "move");
            // Method pointers are looked up by metadata token rather than by name.
            E301AllShotArrow.NativeMethodInfoPtr_Set_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, 100667022);
            E301AllShotArrow.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, 100667023);
            E301AllShotArrow.NativeMethodInfoPtr_Off_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, 100667024);
            E301AllShotArrow.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, 100667025);
            E301AllShotArrow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, 100667026);
        }

        /// <summary>
        /// Field-info pointer for REFERENCE_FRAME_RATE, assigned once in the static constructor and
        /// read by the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_REFERENCE_FRAME_RATE;

        /// <summary>
        /// Field-info pointers for the instance fields; each property passes its pointer to
        /// il2cpp_field_get_offset to find where the value sits in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_oriSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_atkCol;

        private static readonly IntPtr NativeFieldInfoPtr_sr;

        private static readonly IntPtr NativeFieldInfoPtr_move;

        /// <summary>
        /// Method-info pointers, one per native method, resolved by token in the static constructor
        /// and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Off_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type &lt;Off&gt;d__8. It has no allocating constructor, so
        /// instances come only from existing native pointers.
        /// </summary>
        [ObfuscatedName("E301AllShotArrow+<Off>d__8")]
        public sealed class _Off_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose of the nested object.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301AllShotArrow._Off_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a further item exists.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148778, XrefRangeEnd = 148781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301AllShotArrow._Off_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed
                // and its first byte read; any nonzero byte means true.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Current for the generic IEnumerator of object. It calls a different native getter
            /// from System_Collections_IEnumerator_Current, and a zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301AllShotArrow._Off_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Runs the native Reset; any exception it raises is rethrown as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148781, XrefRangeEnd = 148786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301AllShotArrow._Off_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current for the non-generic IEnumerator, with the same null handling as the generic
            /// version.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301AllShotArrow._Off_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Wraps an existing native &lt;Off&gt;d__8 object given its pointer.
            /// </summary>
            public _Off_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field of the native object, read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow._Off_d__8.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow._Off_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the current item. Writes go through the GC write barrier,
            /// and reads of a zero pointer return null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow._Off_d__8.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow._Off_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding the owning E301AllShotArrow; the getter returns a wrapper
            /// for it, or null when the stored pointer is zero.
            /// </summary>
            public unsafe E301AllShotArrow __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow._Off_d__8.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E301AllShotArrow>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301AllShotArrow._Off_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested native type by name from the outer class pointer, so it depends
            /// on that pointer having been set first.
            /// </summary>
            static _Off_d__8()
            {
                Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301AllShotArrow>.NativeClassPtr, "<Off>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr);
                // The native field names contain angle brackets that C# identifiers cannot, which
                // is why the lookups use these strings while the properties use different names.
                E301AllShotArrow._Off_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr, "<>1__state");
                E301AllShotArrow._Off_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr, "<>2__current");
                E301AllShotArrow._Off_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr, "<>4__this");
                E301AllShotArrow._Off_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr, 100667027);
                // Method pointers for the enumerator members, resolved by token like those of the
                // outer class.
                E301AllShotArrow._Off_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr, 100667028);
                E301AllShotArrow._Off_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr, 100667029);
                E301AllShotArrow._Off_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr, 100667030);
                E301AllShotArrow._Off_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr, 100667031);
                E301AllShotArrow._Off_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301AllShotArrow._Off_d__8>.NativeClassPtr, 100667032);
            }

            /// <summary>
            /// Field-info pointers for the nested type's state, current and owner fields, used only
            /// by the matching properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method-info pointers passed to il2cpp_runtime_invoke by the enumerator wrappers
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
