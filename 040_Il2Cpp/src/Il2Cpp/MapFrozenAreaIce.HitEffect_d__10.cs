/*
 * Wraps a native IL2CPP enumerator object that belongs to MapFrozenAreaIce and holds a state
 * integer, a current value, a reference back to its MapFrozenAreaIce and a float named time. The
 * static constructor finds the nested native class under MapFrozenAreaIce's class pointer, runs
 * its class initializer, then caches field handles by name and method handles by token. Every
 * member below reads those cached handles, so the static constructor has to finish before any of
 * them is used. Methods and Current getters forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception as Il2CppException. The field properties read and write the
 * native object's memory directly, at offsets looked up on each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Il2Cpp
{
    public partial class MapFrozenAreaIce
    {
        /// <summary>
        /// Managed proxy that holds only a pointer to the native enumerator instance; all state
        /// lives on the native side, so two proxies built on the same pointer read and write the
        /// same values.
        /// </summary>
        [ObfuscatedName("MapFrozenAreaIce+<HitEffect>d__10")]
        public sealed class _HitEffect_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native state integer; __1__state turns it into a byte offset on every
            /// access rather than caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_time;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _HitEffect_d__10()
            {
                // The nested class is looked up by its native name under MapFrozenAreaIce's class
                // pointer, so that outer pointer must already be in the store when this runs.
                Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, "<HitEffect>d__10");
                // Runs the native class initializer before any field or method lookup, so the
                // class metadata is ready when the handles are taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr);
                // Field handles are found by exact native name, including the angle-bracket names,
                // so each string must match the native class exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr, "time");
                // Method handles are resolved by metadata token rather than by name. The tokens
                // run consecutively, one per handle, in the same order as the declarations above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr, 100667329);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr, 100667330);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr, 100667331);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr, 100667332);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr, 100667333);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffect_d__10>.NativeClassPtr, 100667334);
            }

            /// <summary>
            /// Calls the native Dispose on this instance with no arguments, so the argument array
            /// is null. If the runtime reports an exception pointer, it is wrapped in
            /// Il2CppException and thrown, so native failures show up as managed exceptions.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is thrown away here; the same conversion is done again to supply the
                // invoke target on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr)0)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }

            /// <summary>
            /// Advances the native enumerator and returns its bool result, with native exceptions
            /// rethrown in the same way as in Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150674, XrefRangeEnd = 150684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr)0)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                // The runtime hands back the bool boxed, so it is unboxed and its single byte
                // compared with zero. Any nonzero byte gives true, meaning another item was
                // produced; zero gives false, meaning the sequence has ended.
                return *(byte*)IL2CPP.il2cpp_object_unbox(ret) != 0;
            }

            /// <summary>
            /// Reads Current through the native generic-interface getter instead of reading
            /// __2__current directly, so the result is whatever that native getter returns.
            /// </summary>
            public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    if (exc != (IntPtr)0)
                    {
                        throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    }
                    IntPtr pointer = ret;
                    Il2CppSystem.Object? result;
                    // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a
                    // managed wrapper for that native object.
                    if (ret != (IntPtr)0)
                    {
                        object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                        result = (Il2CppSystem.Object)obj;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation. Like the other forwarded calls it
            /// passes no arguments and rethrows a native exception as Il2CppException.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150684, XrefRangeEnd = 150689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr)0)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
            }

            /// <summary>
            /// Takes the same path as the generic Current above, but through the native getter of
            /// the non-generic interface, which has its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    if (exc != (IntPtr)0)
                    {
                        throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    }
                    IntPtr pointer = ret;
                    Il2CppSystem.Object? result;
                    if (ret != (IntPtr)0)
                    {
                        object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                        result = (Il2CppSystem.Object)obj;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or running any constructor. It
            /// is the route for pointers that come back from the runtime.
            /// </summary>
            public _HitEffect_d__10(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Works on the native int in place: its address is the object's base pointer plus the
            /// offset fetched from the field handle. Nothing checks the type, so the handle must
            /// belong to this class.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference field. The getter wraps the stored pointer and the setter stores a
            /// new pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object? __2__current
            {
                get
                {
                    // Loads the raw pointer stored in the field; a zero pointer becomes null, and
                    // any other pointer goes through the object pool for its wrapper.
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    object? result;
                    if (!(intPtr == (IntPtr)0))
                    {
                        object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                        result = (Il2CppSystem.Object)obj;
                    }
                    else
                    {
                        result = null;
                    }
                    return (Il2CppSystem.Object?)result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector is told about the new reference; a plain pointer write would skip
                    // that barrier. The value is converted with Il2CppObjectBaseToPtr rather than
                    // the NotNull variant, so null may be assigned.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning MapFrozenAreaIce, wrapped as that type instead of as a
            /// plain Il2CppSystem.Object.
            /// </summary>
            public unsafe MapFrozenAreaIce? __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    object? result;
                    if (!(intPtr == (IntPtr)0))
                    {
                        object obj = Il2CppObjectPool.Get<MapFrozenAreaIce>(intPtr);
                        result = obj;
                    }
                    else
                    {
                        result = null;
                    }
                    return (MapFrozenAreaIce?)result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write barrier as __2__current, because this field also holds
                    // an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field read and written in place at its offset. A plain store is enough because
            /// the field holds no reference for the collector to track.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                }
            }
        }
    }
}
