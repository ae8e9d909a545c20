/*
 * Exposes the native runtime class Skill048 and the iterator object returned by its Make method to
 * managed code through thin wrappers. Static constructors look up the native class pointer first,
 * then field handles by name and method handles by token, and cache them in static fields that
 * every wrapper relies on. Method wrappers forward to il2cpp_runtime_invoke on the wrapped
 * object's pointer and rethrow any native exception. Properties read and write fields directly at
 * the object pointer plus the field offset. A caller gets an iterator from Make, advances it with
 * MoveNext and reads Current, while the iterator's fields hold its progress between steps.
 */
using System;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Every member works on the native object at Pointer; the managed instance holds none of the
    /// data itself, so two wrappers over the same pointer see the same fields.
    /// </summary>
    public unsafe class Skill048 : Skill
    {
        /// <summary>
        /// Managed view of the object behind Make's iterator: __1__state records where the next
        /// MoveNext resumes, __2__current holds the last yielded value, and the remaining fields
        /// keep the iterator's locals and its owning skill between steps.
        /// </summary>
        [ObfuscatedName("Skill048+<Make>d__7")]
        public sealed class _Make_d__7 : Il2CppSystem.Object{
            static _Make_d__7()
            {
                // The nested class is found through Skill048's native class pointer, so that
                // pointer has to be resolved before this lookup runs.
                Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill048>.NativeClassPtr, "<Make>d__7");
                // Runs the native class initializer before any handle is fetched or any wrapper
                // touches the class, so native static state is ready first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr);
                // Field handles are looked up by their exact native names; the properties below
                // turn each handle into a byte offset on every access.
                _Make_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, "<>1__state");
                _Make_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, "<>2__current");
                _Make_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, "<>4__this");
                _Make_d__7.NativeFieldInfoPtr__look_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, "<look>5__2");
                _Make_d__7.NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, "<count>5__3");
                _Make_d__7.NativeFieldInfoPtr__skillRange_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, "<skillRange>5__4");
                _Make_d__7.NativeFieldInfoPtr__pos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, "<pos>5__5");
                _Make_d__7.NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, "<i>5__6");
                // Method handles are fetched by metadata token, not by name, and each wrapper
                // passes its handle straight to il2cpp_runtime_invoke.
                _Make_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, 100672414);
                _Make_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, 100672415);
                _Make_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, 100672416);
                _Make_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, 100672417);
                _Make_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, 100672418);
                _Make_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048._Make_d__7>.NativeClassPtr, 100672419);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                nint num;
                // Invokes the native Dispose with no arguments; the out value receives a native
                // exception pointer, which the next line turns into a managed exception when it is
                // set.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208537, XrefRangeEnd = 208578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                nint exception;
                // The native call hands back its bool result boxed, so num points at a boxed
                // object rather than at the value itself.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value, read here as one bool byte; true
                // means a new Current is available, and false means the iterator has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Returns the value the native iterator last yielded, wrapped as a managed object; it
            /// shares its getter's shape with the non-generic Current below and differs only in the
            /// method handle.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint num2 = num;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native Current is null, so null is returned instead
                    // of a wrapper around address zero.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool supplies the managed wrapper for this native pointer,
                        // typed only as Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208578, XrefRangeEnd = 208583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                nint num;
                // Forwards Reset to the native object; any native exception it raises is rethrown
                // by the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Non-generic Current, resolved through its own handle but unwrapped the same way,
            /// with null returned for a zero pointer.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint exception;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint num2 = num;
                    Il2CppSystem.Object result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object; no native allocation or constructor call
            /// happens here.
            /// </summary>
            public _Make_d__7(nint pointer) : base(pointer) {
            }

            public int __1__state
            {
                get
                {
                    // The field address is the object pointer plus the offset from the field
                    // handle; for example, an offset of 16 reads four bytes at Pointer + 16 as the
                    // state int.
                    return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// This slot holds an object reference, so the getter first reads the pointer stored
            /// there and only then wraps it.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = (nint)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint num2 = *(nint*)(void*)num;
                    Il2CppSystem.Object result;
                    // An empty slot reads as zero and is returned as null.
                    if (num2 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                    return result;
                }
                set
                {
                    // Stores through the GC write barrier rather than with a raw write, so the
                    // collector records the new reference; Il2CppObjectBaseToPtr supplies the
                    // native pointer of value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Refers back to the Skill048 instance the iterator belongs to; it is read and written
            /// like __2__current but wrapped as Skill048.
            /// </summary>
            public Skill048 __4__this
            {
                get
                {
                    nint num = (nint)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)(void*)num;
                    Skill048 result;
                    if (num2 == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Skill048>(num2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The value is copied as a whole ObscuredInt struct, so the managed struct layout must
            /// match the native one byte for byte; nothing is converted here.
            /// </summary>
            public ObscuredInt _look_5__2
            {
                get
                {
                    return *(ObscuredInt*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__look_5__2));
                }
                set
                {
                    *(ObscuredInt*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__look_5__2)) = value;
                }
            }
            /// <summary>
            /// A plain value field, copied straight to and from native memory with no wrapping or
            /// write barrier.
            /// </summary>
            public int _count_5__3
            {
                get
                {
                    return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3));
                }
                set
                {
                    *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3)) = value;
                }
            }
            /// <summary>
            /// A four-byte float read and written in place at its offset.
            /// </summary>
            public float _skillRange_5__4
            {
                get
                {
                    return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillRange_5__4));
                }
                set
                {
                    *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillRange_5__4)) = value;
                }
            }
            /// <summary>
            /// All three floats of the Vector3 are copied at once, so a change to the returned copy
            /// does not reach native memory until it is assigned back.
            /// </summary>
            public UnityEngine.Vector3 _pos_5__5
            {
                get
                {
                    return *(UnityEngine.Vector3*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__5));
                }
                set
                {
                    *(UnityEngine.Vector3*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__5)) = value;
                }
            }
            /// <summary>
            /// A plain int read and written in place, the same way as _count_5__3.
            /// </summary>
            public int _i_5__6
            {
                get
                {
                    return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6));
                }
                set
                {
                    *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
                }
            }

            /// <summary>
            /// Field handles are filled once by the static constructor and only read afterwards;
            /// each property asks the runtime for its offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__look_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__count_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__skillRange_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__pos_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__6;

            /// <summary>
            /// Method handles are cached by the static constructor from their tokens before any
            /// wrapper can run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Allocates a fresh native Skill048 object through the pointer constructor first, then
        /// runs the native parameterless constructor on it; a native exception raised there
        /// surfaces as a managed one.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Skill048() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill048>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static Skill048()
        {
            // Resolves Skill048 from Assembly-CSharp.dll with an empty namespace; every lookup
            // below, and the nested type's lookup, depends on this pointer.
            Il2CppClassPointerStore<Skill048>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill048");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill048>.NativeClassPtr);
            // Field handles for count and updown, used by the two properties near the end of the
            // class.
            Skill048.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill048>.NativeClassPtr, "count");
            Skill048.NativeFieldInfoPtr_updown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill048>.NativeClassPtr, "updown");
            // Method handles for every wrapper in the class, fetched by token after the class is
            // initialized.
            Skill048.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048>.NativeClassPtr, 100672407);
            Skill048.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048>.NativeClassPtr, 100672408);
            Skill048.NativeMethodInfoPtr_HitAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048>.NativeClassPtr, 100672409);
            Skill048.NativeMethodInfoPtr_GetMaxCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048>.NativeClassPtr, 100672410);
            Skill048.NativeMethodInfoPtr_MakeEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048>.NativeClassPtr, 100672411);
            Skill048.NativeMethodInfoPtr_Make_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048>.NativeClassPtr, 100672412);
            Skill048.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill048>.NativeClassPtr, 100672413);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208583, XrefRangeEnd = 208607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            nint num;
            // Calls the native OnEnable on this object with no arguments, then rethrows any native
            // exception; OnDisable, HitAfter and MakeEffect below follow the same shape.
            IL2CPP.il2cpp_runtime_invoke(Skill048.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208607, XrefRangeEnd = 208624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(Skill048.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208624, XrefRangeEnd = 208640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HitAfter()
        {
            nint num;
            // The call runs on the native side only; any state it changes is seen here only
            // through fields such as count and updown.
            IL2CPP.il2cpp_runtime_invoke(Skill048.NativeMethodInfoPtr_HitAfter_Private_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208640, XrefRangeEnd = 208647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMaxCount()
        {
            nint exception;
            // The int result comes back boxed, so the call returns a pointer to a boxed object
            // rather than the number.
            nint num = IL2CPP.il2cpp_runtime_invoke(Skill048.NativeMethodInfoPtr_GetMaxCount_Private_Int32_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the four raw bytes, which are read as the int result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208647, XrefRangeEnd = 208653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeEffect()
        {
            nint num;
            // Runs the native MakeEffect on this object; nothing is returned, and a native
            // exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(Skill048.NativeMethodInfoPtr_MakeEffect_Private_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208653, XrefRangeEnd = 208658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Make()
        {
            nint exception;
            // Calls the native Make; the result is wrapped only as the IEnumerator interface, so a
            // caller drives it with MoveNext and reads Current.
            nint num = IL2CPP.il2cpp_runtime_invoke(Skill048.NativeMethodInfoPtr_Make_Private_IEnumerator_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num2 = num;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero result means the native method returned null, so no wrapper is created.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native Skill048 without allocating or constructing anything.
        /// </summary>
        public Skill048(nint pointer) : base(pointer)
        {
        }

        public int count
        {
            get
            {
                // Reads the native count as a raw int at its field offset; writes go straight to
                // native memory.
                return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            }
            set
            {
                *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }
        public bool updown
        {
            get
            {
                // Read and written as a single bool byte at the field offset.
                return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updown));
            }
            set
            {
                *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updown)) = value;
            }
        }

        /// <summary>
        /// Handle used by the count property, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_count;

        /// <summary>
        /// Handle used by the updown property, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_updown;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitAfter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaxCount_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Make_Private_IEnumerator_0;

        /// <summary>
        /// Handle of the native parameterless constructor, used by the Skill048() constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
