/*
 * Exposes a native IL2CPP object of class BE001 (a NormalMonster subtype) to managed code, along
 * with the nested object that its Ani method returns. The static constructor resolves the native
 * class pointer and then the field and method handles that every member depends on. Field
 * properties read and write memory directly at the object's native address plus each field's
 * offset. Methods forward to the native implementation through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Reference-typed results come back as pooled wrappers, or
 * null when the native pointer is zero.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy whose state lives entirely in native memory; the wrapper holds only the native
    /// pointer passed to the base constructor.
    /// </summary>
    public class BE001 : NormalMonster
    {
        /// <summary>
        /// Reference field: reading yields a wrapper for the stored object, and writing stores the
        /// value's native pointer.
        /// </summary>
        public unsafe GameObject atk
        {
            get
            {
                // The field's address is the object's native address plus the runtime-reported
                // offset, so an offset of 24 on an object at address 1000 reads the pointer stored
                // at 1024.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BE001.NativeFieldInfoPtr_atk);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool to wrap address zero.
                bool flag2 = intPtr2 == (IntPtr)0;
                GameObject @object;
                if (flag2)
                {
                    @object = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                    @object = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores of references go through il2cpp_gc_wbarrier_set_field instead of a raw
                // write so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BE001.NativeFieldInfoPtr_atk), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the bool is read and written in place at its offset, with no write barrier
        /// because no object reference is stored.
        /// </summary>
        public unsafe bool move
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BE001.NativeFieldInfoPtr_move);
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BE001.NativeFieldInfoPtr_move);
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Same in-place bool access as move, at the die field's offset.
        /// </summary>
        public unsafe bool die
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BE001.NativeFieldInfoPtr_die);
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BE001.NativeFieldInfoPtr_die);
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Transform reference field, read and written in the same way as atk: zero reads as null,
        /// and stores go through the write barrier.
        /// </summary>
        public unsafe Transform target
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BE001.NativeFieldInfoPtr_target);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                bool flag2 = intPtr2 == (IntPtr)0;
                Transform @object;
                if (flag2)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BE001.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; used when the
        /// pool or a caller already holds the pointer.
        /// </summary>
        public BE001(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native OnEnable on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140725, XrefRangeEnd = 140740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no arguments, so the argument array is null; any native
            // exception comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(BE001.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception; otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140740, XrefRangeEnd = 140746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native Update with no arguments; behaviour and side effects are entirely
            // native.
            IL2CPP.il2cpp_runtime_invoke(BE001.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140746, XrefRangeEnd = 140751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Ani()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The return value is the native pointer of the enumerator object that Ani creates.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BE001.NativeMethodInfoPtr_Ani_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Checked before the result is used, so a native failure throws rather than returning
            // a half-formed enumerator.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null; anything else is wrapped as an Il2CppSystem IEnumerator,
            // which a caller steps through with MoveNext and Current.
            Il2CppSystem.Collections.IEnumerator enumerator = (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            return enumerator;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140751, XrefRangeEnd = 140754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DieNow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native DieNow; the die and move fields are not touched on the
            // managed side.
            IL2CPP.il2cpp_runtime_invoke(BE001.NativeMethodInfoPtr_DieNow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BE001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BE001>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The allocation alone does not run the native constructor, so this invoke is what
            // initialises the new object's fields.
            IL2CPP.il2cpp_runtime_invoke(BE001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only static float; there is no setter.
        /// </summary>
        public static unsafe float REFERENCE_FRAME_RATE
        {
            get
            {
                float result;
                // Copies the static field's current value into the local, whose address serves as
                // the destination buffer.
                IL2CPP.il2cpp_field_static_get_value(BE001.NativeFieldInfoPtr_REFERENCE_FRAME_RATE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field handles resolved once in the static constructor; instance properties use them to
        /// get offsets, and REFERENCE_FRAME_RATE reads through its handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_REFERENCE_FRAME_RATE;

        private static readonly IntPtr NativeFieldInfoPtr_atk;

        private static readonly IntPtr NativeFieldInfoPtr_move;

        private static readonly IntPtr NativeFieldInfoPtr_die;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        /// <summary>
        /// Method handles found by metadata token, one for each invoked native method and the
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Ani_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_DieNow_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used, so every handle is set before a property
        /// or method dereferences it.
        /// </summary>
        static BE001()
        {
            // Finds the native class by assembly, an empty namespace and class name; everything
            // below depends on this pointer.
            Il2CppClassPointerStore<BE001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BE001");
            // Ensures the native class is initialised before its static field is read or its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BE001>.NativeClassPtr);
            // Fields are resolved by name, so the strings must match the native field names
            // exactly.
            BE001.NativeFieldInfoPtr_REFERENCE_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BE001>.NativeClassPtr, "REFERENCE_FRAME_RATE");
            BE001.NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BE001>.NativeClassPtr, "atk");
            BE001.NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BE001>.NativeClassPtr, "move");
            BE001.NativeFieldInfoPtr_die = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BE001>.NativeClassPtr, "die");
            BE001.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BE001>.NativeClassPtr, "target");
            // Methods are resolved by token rather than by name, so each token must match the
            // native method being wrapped.
            BE001.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001>.NativeClassPtr, 100665907);
            BE001.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001>.NativeClassPtr, 100665908);
            BE001.NativeMethodInfoPtr_Ani_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001>.NativeClassPtr, 100665909);
            BE001.NativeMethodInfoPtr_DieNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001>.NativeClassPtr, 100665910);
            BE001.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001>.NativeClassPtr, 100665911);
        }

        /// <summary>
        /// Proxy for the native enumerator object that Ani returns; its attribute names the native
        /// nested type it stands for.
        /// </summary>
        [ObfuscatedName("BE001+<Ani>d__7")]
        public sealed class _Ani_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int field read and written in place at its offset; MoveNext runs natively against
            /// this same memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BE001._Ani_d__7.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BE001._Ani_d__7.NativeFieldInfoPtr___1__state);
                    *(int*)intPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// Object reference field: zero reads as null, and writes use the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BE001._Ani_d__7.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    bool flag2 = intPtr2 == (IntPtr)0;
                    Il2CppSystem.Object @object;
                    if (flag2)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BE001._Ani_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to a BE001 object, wrapped through the pool as a BE001 proxy so its
            /// properties are available.
            /// </summary>
            public unsafe BE001 __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BE001._Ani_d__7.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    bool flag2 = intPtr2 == (IntPtr)0;
                    BE001 o;
                    if (flag2)
                    {
                        o = null;
                    }
                    else
                    {
                        o = Il2CppObjectPool.Get<BE001>(intPtr2);
                    }
                    return o;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BE001._Ani_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object, such as the one that Ani returns.
            /// </summary>
            public _Ani_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Asks the native generic Current getter for the value, rather than reading the field
            /// directly, and wraps the result or returns null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BE001._Ani_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object = (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return @object;
                }
            }

            /// <summary>
            /// Same as the generic Current, but through the non-generic interface getter, which is
            /// resolved by its own token.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BE001._Ani_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object = (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return @object;
                }
            }

            /// <summary>
            /// Resolves the nested class under BE001's native class pointer, then its fields and
            /// methods, in the same order as BE001's static constructor.
            /// </summary>
            static _Ani_d__7()
            {
                // The nested type is found by its name inside BE001's class, so BE001's class
                // pointer must already be set.
                Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BE001>.NativeClassPtr, "<Ani>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr);
                // Field names must match the native field names exactly, including their
                // angle-bracket prefixes.
                BE001._Ani_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr, "<>1__state");
                BE001._Ani_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr, "<>2__current");
                BE001._Ani_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr, "<>4__this");
                BE001._Ani_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr, 100665912);
                BE001._Ani_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr, 100665913);
                BE001._Ani_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr, 100665914);
                BE001._Ani_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr, 100665915);
                BE001._Ani_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr, 100665916);
                BE001._Ani_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BE001._Ani_d__7>.NativeClassPtr, 100665917);
            }

            /// <summary>
            /// Runs the native Dispose on the enumerator; no managed state is released here.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(BE001._Ani_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140714, XrefRangeEnd = 140720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The runtime hands back the bool result boxed, as an object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BE001._Ani_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the bool inside the box, which is then
                // dereferenced; an exception has already been thrown above if the call failed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140720, XrefRangeEnd = 140725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(BE001._Ani_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handles for the nested class's three fields, set by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the nested class's constructor and interface methods, resolved by token
            /// in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
