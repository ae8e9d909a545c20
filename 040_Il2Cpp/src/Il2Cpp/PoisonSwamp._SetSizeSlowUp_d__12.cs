/*
 * Wraps a native object nested in PoisonSwamp that holds an enumerator's state: an int state, the
 * current yielded object, the size and time values, the owning PoisonSwamp and a float named
 * _t_5__2. The static constructor resolves the native class first, then looks up field and method
 * handles from it, and every member below depends on those handles. Field properties read and
 * write native memory at the field's offset from the object's base pointer. MoveNext, Current,
 * Reset and Dispose forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class PoisonSwamp : LiquidSpace
    {
        [ObfuscatedName("PoisonSwamp+<SetSizeSlowUp>d__12")]
        public sealed class _SetSizeSlowUp_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are filled once by the static constructor; each property turns its
            /// handle into a byte offset on every access instead of caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_size;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
            /// <summary>
            /// Method handles are resolved from this class by metadata token and passed to
            /// il2cpp_runtime_invoke by the wrappers below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _SetSizeSlowUp_d__12()
            {
                // The nested class is found by name inside PoisonSwamp's native class, so that
                // outer pointer has to be set already. This class pointer must be stored before
                // any lookup below, because each lookup reads it back from the store.
                Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, "<SetSizeSlowUp>d__12");
                // Runs the native class initializer before any field or method is looked up, so
                // the native class is ready before a wrapper touches an instance.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr);
                // Each string is the native field name exactly as it stands, angle brackets
                // included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, "size");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, "time");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, "<t>5__2");
                // Each token selects one method of this class, so swapping two tokens would route
                // a wrapper call to the wrong native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, 100671957);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, 100671958);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, 100671959);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, 100671960);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, 100671961);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSizeSlowUp_d__12>.NativeClassPtr, 100671962);
            }

            /// <summary>
            /// Reads and writes go straight to native memory at base pointer plus field offset,
            /// with no write barrier, because an int holds no reference the collector must track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // For example, with a field offset of 16, the read takes the four bytes that
                    // start 16 bytes past the beginning of the native object.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field: the getter returns null for a zero pointer and otherwise returns a
            /// managed wrapper taken from Il2CppObjectPool for the native object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write so the native garbage collector records the new reference held
                    // by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The whole Vector2 is copied by value out of, and into, the field's memory, so the
            /// managed and native layouts of the struct must agree for the two floats to land
            /// correctly.
            /// </summary>
            public unsafe Vector2 size
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                    return *(Vector2*)fieldPtr;
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
                }
            }

            /// <summary>
            /// A float stored on the native object; it is accessed the same direct way as size,
            /// with no barrier.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    return *(float*)fieldPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                }
            }

            /// <summary>
            /// Holds the PoisonSwamp instance this enumerator belongs to. It follows the same
            /// null-or-pooled-wrapper read and write-barrier store as __2__current.
            /// </summary>
            public unsafe PoisonSwamp __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PoisonSwamp>(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float kept on the native object between steps; it is read and written directly at
            /// its offset, like time.
            /// </summary>
            public unsafe float _t_5__2
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
                    return *(float*)fieldPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose with no arguments; a native
            /// exception is rethrown in managed code once the call returns.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result of this first call is discarded; it only makes the method stop early
                // if the wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Runs one step natively. The native result arrives as a boxed bool, so it is unboxed
            /// and dereferenced to produce the managed value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204583, XrefRangeEnd = 204592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The unbox happens only after RaiseExceptionIfNecessary has checked for a native
                // exception, so a failure surfaces as that exception.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Reads the current item through the generic IEnumerator&lt;object&gt;.Current handle;
            /// a zero result becomes null, and any other result is wrapped through
            /// Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr = obj;
                    // The ! only silences the nullable warning, so null is still returned when the
                    // native call yields a zero pointer.
                    return ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr))!;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset; any exception it raises is
            /// thrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204592, XrefRangeEnd = 204597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Works like GenericCurrent and differs only in which native method handle it invokes,
            /// here the non-generic IEnumerator.Current.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr = obj;
                    return ((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr))!;
                }
            }

            /// <summary>
            /// Binds the wrapper to an existing native object pointer and runs no native
            /// constructor. The pointer must belong to this nested class, or the field offsets
            /// above would point at the wrong memory.
            /// </summary>
            public _SetSizeSlowUp_d__12(IntPtr pointer)
                : base(pointer) { }
        }
    }
}
