/*
 * Lets managed code drive two native coroutine objects nested in B301R, _RandomMeteorStorm_d__366
 * and _SpaceDash_d__396, through Il2CppInterop. Each type's static constructor finds its native
 * class by nested name, runs the class initializer, and caches field and method handles in static
 * readonly IntPtrs that every other member relies on. The first type also exposes native fields as
 * properties that read and write memory at the runtime-reported offset of each cached field.
 * MoveNext, Dispose, Reset and the Current getters forward to the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A caller steps either
 * object by calling MoveNext until it returns false, reading Current after each true result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class B301R : BossMonster
    {
        /// <summary>
        /// Wraps an existing native instance through the IntPtr constructor rather than allocating
        /// one, so instances come from native code that hands back this object. Field properties
        /// and method calls all need the static constructor to have resolved their handles first,
        /// which the runtime guarantees before first use of the type.
        /// </summary>
        [ObfuscatedName("B301R+<RandomMeteorStorm>d__366")]
        public sealed class _RandomMeteorStorm_d__366 : Il2CppSystem.Object
        {
            /// <summary>
            /// The offset is fetched from the runtime on every get and set using the cached field
            /// handle, then added to the object's base address; the int is read or written in place
            /// with no copy held on the managed side.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field, so unlike the value-type fields it needs object wrapping on read
            /// and a GC write barrier on write.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr___2__current));
                    // A zero pointer maps to null; any other pointer goes through
                    // Il2CppObjectPool.Get, which returns a managed wrapper for that native
                    // object.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                    // sees the new reference. A null value is stored as IntPtr.Zero, which the
                    // getter turns back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr___2__current), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Same read and barrier-write pattern as __2__current, but typed as B301R, so the
            /// getter wraps the pointer as the owning boss object.
            /// </summary>
            public unsafe B301R __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<B301R>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr___4__this), (value != null) ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Plain float read and write at the field offset; no write barrier is needed because
            /// the field holds no object reference.
            /// </summary>
            public unsafe float angle
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr_angle));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr_angle)) = value;
                }
            }

            /// <summary>
            /// Float stored directly in native memory; like angle it is read and written in place,
            /// so a change here is seen by the native MoveNext on its next step.
            /// </summary>
            public unsafe float _maxInterval_5__2
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr__maxInterval_5__2));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr__maxInterval_5__2)) = value;
                }
            }

            /// <summary>
            /// Same direct float access as _maxInterval_5__2, at this field's own offset.
            /// </summary>
            public unsafe float _minInterval_5__3
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr__minInterval_5__3));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R._RandomMeteorStorm_d__366.NativeFieldInfoPtr__minInterval_5__3)) = value;
                }
            }

            /// <summary>
            /// Gets the value by invoking the native getter instead of reading __2__current
            /// directly, so any logic in the native getter runs.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The null argument array fits a getter with no parameters. The out pointer
                    // receives a native exception object, or zero when the call succeeded, and is
                    // checked before the result is used.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._RandomMeteorStorm_d__366.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero becomes null; a non-zero result is wrapped through the object pool in
                    // the same way as the field getters.
                    return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            /// <summary>
            /// Non-generic form of Current. It takes the same path as the generic getter, but goes
            /// through its own cached method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The out pointer carries any exception thrown natively;
                    // RaiseExceptionIfNecessary rethrows it on the managed side before the
                    // returned pointer is used.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._RandomMeteorStorm_d__366.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Dispose with no arguments. A native exception surfaces here
            /// as a managed throw instead of being dropped.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(B301R._RandomMeteorStorm_d__366.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native Reset; any exception it raises natively is rethrown after the
            /// call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136007, XrefRangeEnd = 136012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(B301R._RandomMeteorStorm_d__366.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native object one step. The boolean follows the enumerator contract,
            /// true while another Current value is available and false once the sequence has
            /// finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135998, XrefRangeEnd = 136007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B301R._RandomMeteorStorm_d__366.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing to a pointer to its payload and dereferencing it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Binds this wrapper to an already existing native object at the given pointer; no
            /// native constructor runs.
            /// </summary>
            public _RandomMeteorStorm_d__366(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Order matters here: the class pointer must be stored and the class initialized
            /// before field and method handles are looked up from it.
            /// </summary>
            static _RandomMeteorStorm_d__366()
            {
                // Looks up the nested type under B301R's class pointer, so B301R's own static
                // setup must already have stored that pointer. The name string must match the
                // native nested type name exactly.
                Il2CppClassPointerStore<B301R._RandomMeteorStorm_d__366>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<RandomMeteorStorm>d__366");
                IntPtr classPtr = Il2CppClassPointerStore<B301R._RandomMeteorStorm_d__366>.NativeClassPtr;
                // Runs the native class's static initialization so the class is ready before any
                // handle taken from it is used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by their native names, including the angle-bracket
                // forms; each property later turns its handle into a byte offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(classPtr, "angle");
                NativeFieldInfoPtr__maxInterval_5__2 = IL2CPP.GetIl2CppField(classPtr, "<maxInterval>5__2");
                NativeFieldInfoPtr__minInterval_5__3 = IL2CPP.GetIl2CppField(classPtr, "<minInterval>5__3");
                // Method handles are resolved by metadata token instead of by name. Each token
                // ties one cached pointer to one native method, so a token that no longer matches
                // the native class would break the wrapper that uses it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665569);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665570);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665574);
            }

            /// <summary>
            /// Handles set once in the static constructor and read on every property access; being
            /// readonly, they cannot change after type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_angle;

            private static readonly IntPtr NativeFieldInfoPtr__maxInterval_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__minInterval_5__3;

            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke by the forwarding members above; each
            /// one pairs with the member named by its suffix.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        [ObfuscatedName("B301R+<SpaceDash>d__396")]
        public sealed partial class _SpaceDash_d__396 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose of the SpaceDash object and rethrows any native
            /// exception, following the same pattern as _RandomMeteorStorm_d__366.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDash_d__396.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the native SpaceDash sequence once. The boxed native bool is unboxed and
            /// dereferenced, with true meaning another Current value is ready.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136012, XrefRangeEnd = 136237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDash_d__396.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool payload from inside the boxed result that il2cpp_runtime_invoke
                // returns.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Calls the native generic Current getter through this type's own handle; a zero
            /// result becomes null and anything else is wrapped from the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // No arguments are passed. The out pointer is checked for a native exception
                    // before the returned pointer is used.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDash_d__396.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset through this type's own cached handle, rethrowing any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136237, XrefRangeEnd = 136242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(B301R._SpaceDash_d__396.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same setup order as the other nested type: resolve and initialize the class, then
            /// cache seven field handles and six method tokens.
            /// </summary>
            static _SpaceDash_d__396()
            {
                // Depends on B301R's class pointer already being set, and on the nested name
                // matching the native type exactly.
                Il2CppClassPointerStore<B301R._SpaceDash_d__396>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<SpaceDash>d__396");
                IntPtr classPtr = Il2CppClassPointerStore<B301R._SpaceDash_d__396>.NativeClassPtr;
                // Runs the native class initializer before any handle is taken from the class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The four local-state fields are looked up by their exact native names; the
                // property code in this file does not read them.
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
                NativeFieldInfoPtr__tarPos_5__3 = IL2CPP.GetIl2CppField(classPtr, "<tarPos>5__3");
                NativeFieldInfoPtr__dash_5__4 = IL2CPP.GetIl2CppField(classPtr, "<dash>5__4");
                NativeFieldInfoPtr__landingX_5__5 = IL2CPP.GetIl2CppField(classPtr, "<landingX>5__5");
                // Method tokens are resolved against this class pointer, so each cached handle
                // belongs to the SpaceDash type and not to the meteor storm type.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665575);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665577);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665578);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665579);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
            }

            /// <summary>
            /// Field handles filled once by the static constructor above and fixed afterward.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__tarPos_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__dash_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__landingX_5__5;

            /// <summary>
            /// Method handles used by the forwarding members of this type; each is fixed once the
            /// static constructor finishes.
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
