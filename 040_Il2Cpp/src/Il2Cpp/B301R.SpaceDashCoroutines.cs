/*
 * Managed proxies for iterator objects that live in the IL2CPP runtime and belong to the boss type
 * B301R, so managed code can read, write and step them. Each proxy holds a pointer to a native
 * object. Field getters add the field's runtime offset to that pointer and read the value in
 * place. Setters for reference fields go through the GC write barrier. MoveNext, Dispose, Reset
 * and Current are forwarded through il2cpp_runtime_invoke with no arguments, and a native
 * exception is rethrown on the managed side. The static constructor of _SpaceDashMeteor_d__397 has
 * to run before those members work, because it fills in the class, field and method handles they
 * read.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class B301R : BossMonster
    {
        public sealed partial class _SpaceDash_d__396 : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the iterator's current yielded value by calling the native
            /// IEnumerator.Current getter, not by reading the __2__current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(15)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The getter takes no parameters, so a null argument array is passed.
                    IntPtr* ptr = (IntPtr*)((void*)null);
                    // intPtr receives any native exception raised during the call. intPtr2 is the
                    // returned object pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Throws before the result is used, so a failed call never produces a wrapper
                    // around a half-valid pointer.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object obj;
                    // A zero pointer is native null and maps to C# null instead of a wrapper
                    // around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        obj = null;
                    }
                    else
                    {
                        // The pool gives back a managed wrapper for the native pointer, so callers
                        // get an Il2CppSystem.Object and not a raw address.
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Wraps an existing native object. No native object is allocated here, so the pointer
            /// must come from the runtime.
            /// </summary>
            public _SpaceDash_d__396(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Int field of the iterator, read and written in place at its runtime offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is queried from the field handle on every access. For example, an
                    // offset of 16 means the int occupies bytes 16 to 19 past the object pointer.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                // A plain store is enough here because an int holds no object reference for the GC
                // to track.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw field holding the yielded object. Unlike the Current properties, this reads
            /// memory and does not run native code.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reads the stored object pointer, which is zero when nothing has been stored.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object obj;
                    if (intPtr2 == (IntPtr)0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier so the collector learns about the new
                    // reference. Il2CppObjectBaseToPtr is used for the value rather than the
                    // NotNull variant, so assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The B301R instance the iterator operates on, stored as an object reference in the
            /// native object.
            /// </summary>
            public unsafe B301R __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    B301R b;
                    if (intPtr2 == (IntPtr)0)
                    {
                        b = null;
                    }
                    else
                    {
                        // Wraps the pointer as B301R, so callers get the boss type directly
                        // without casting.
                        b = Il2CppObjectPool.Get<B301R>(intPtr2);
                    }
                    return b;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read in place, like __1__state.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Reads the field by reinterpreting its bytes as a Vector2. This works only because
            /// the native layout is two consecutive floats, 8 bytes in total.
            /// </summary>
            public unsafe Vector2 _tarPos_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tarPos_5__3));
                    // Returns a copy. Changing the returned Vector2 does not write back, so the
                    // setter must be called instead.
                    return *(Vector2*)intPtr;
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tarPos_5__3)) = value;
                }
            }

            /// <summary>
            /// Reference to a B301SpaceDash held by the iterator. It is null when the native slot
            /// is zero.
            /// </summary>
            public unsafe B301SpaceDash _dash_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dash_5__4));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    B301SpaceDash b301SpaceDash;
                    if (intPtr2 == (IntPtr)0)
                    {
                        b301SpaceDash = null;
                    }
                    else
                    {
                        b301SpaceDash = Il2CppObjectPool.Get<B301SpaceDash>(intPtr2);
                    }
                    return b301SpaceDash;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed here for the same reason as in the __2__current
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dash_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field read and written in place at its runtime offset.
            /// </summary>
            public unsafe float _landingX_5__5
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingX_5__5));
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingX_5__5)) = value;
                }
            }
        }

        /// <summary>
        /// Proxy for the SpaceDashMeteor iterator. It exposes the iterator methods and four fields,
        /// all resolved through handles set in its static constructor.
        /// </summary>
        [ObfuscatedName("B301R+<SpaceDashMeteor>d__397")]
        public sealed class _SpaceDashMeteor_d__397 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native object. There is nothing to return, so the only
            /// outcome checked is an exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            [CallerCount(26881)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether it produced another
            /// value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136242, XrefRangeEnd = 136269)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed, so it is unboxed and read as a bool from the
                // box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; interface. It calls its own
            /// native method handle but converts the result the same way as the non-generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(15)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = (IntPtr*)((void*)null);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object obj;
                    if (intPtr2 == (IntPtr)0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Forwards Reset to the native object. Any exception it raises surfaces here as a
            /// managed exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136269, XrefRangeEnd = 136274)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. A zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(15)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = (IntPtr*)((void*)null);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object obj;
                    if (intPtr2 == (IntPtr)0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Wraps a runtime-owned pointer and does not create a native instance.
            /// </summary>
            public _SpaceDashMeteor_d__397(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Order matters in this constructor. The nested class is found under B301R's class
            /// pointer, the class is initialised, and only then are the field and method handles
            /// resolved against it, since every lookup needs that class pointer.
            /// </summary>
            static _SpaceDashMeteor_d__397()
            {
                // The name passed must match the nested type's runtime name exactly, or no class
                // pointer is found.
                Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<SpaceDashMeteor>d__397");
                // Runs the native class initialisation before any field or method of the class is
                // queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr);
                // Field handles are looked up by their runtime names. The accessors below turn
                // these handles into offsets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__posX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr, "<posX>5__2");
                // Method handles are looked up by metadata token instead of by name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr, 100665581);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr, 100665582);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr, 100665583);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr, 100665584);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr, 100665585);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDashMeteor_d__397>.NativeClassPtr, 100665586);
            }

            /// <summary>
            /// Int field of this iterator, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw yielded-object field. Reading it runs no native code, unlike the Current
            /// getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object obj;
                    if (intPtr2 == (IntPtr)0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the stored reference. A null
                    // value clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The B301R instance this iterator belongs to, wrapped through the object pool.
            /// </summary>
            public unsafe B301R __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    B301R b;
                    if (intPtr2 == (IntPtr)0)
                    {
                        b = null;
                    }
                    else
                    {
                        b = Il2CppObjectPool.Get<B301R>(intPtr2);
                    }
                    return b;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new owner reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field read and written directly at its runtime offset.
            /// </summary>
            public unsafe float _posX_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posX_5__2));
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posX_5__2)) = value;
                }
            }

            /// <summary>
            /// Handle for the __1__state field, assigned once in the static constructor and passed
            /// to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__posX_5__2;

            /// <summary>
            /// Handle for the native constructor that takes an int, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle MoveNext passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        [ObfuscatedName("B301R+<SpaceDiagonalDive>d__403")]
        public sealed partial class _SpaceDiagonalDive_d__403 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the SpaceDiagonalDive iterator, covering its state, current value,
            /// owner, landingX, warning effect, timer, waitTime and moveTime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__landingX_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__diagonalDiveWarningEffect_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__6;

            /// <summary>
            /// Method handles for the SpaceDiagonalDive iterator: its int constructor, Dispose,
            /// MoveNext, Reset and both Current getters.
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
