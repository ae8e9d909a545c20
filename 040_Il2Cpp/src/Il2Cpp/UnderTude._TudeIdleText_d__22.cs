/*
 * Wraps a native IL2CPP enumerator object nested in UnderTude so that managed code can drive it
 * like an IEnumerator. The static constructor first resolves the native class from UnderTude's
 * class pointer, then looks up field handles by name and method handles by token. The three
 * properties add a field offset to the object's native address to read or write the state, the
 * current value and the owning UnderTude directly in native memory. The methods forward Dispose,
 * MoveNext, Reset and both Current getters to il2cpp_runtime_invoke and rethrow any exception the
 * native call reports. Every member depends on the static handles, which the type initializer sets
 * before the first instance or static member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class UnderTude : NPC_Base
    {
        /// <summary>
        /// Holds no managed data of its own beyond static handles, so every read and write goes to
        /// the native object the wrapper points at.
        /// </summary>
        [ObfuscatedName("UnderTude+<TudeIdleText>d__22")]
        public sealed class _TudeIdleText_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Plain int slot of the native object, read and written in place with no runtime call;
            /// because it is a value and not a reference, no GC write barrier is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is fetched on each access and added to the object's
                    // address; for example, an object at 0x1000 with a field offset of 0x10 reads
                    // the int at 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    return
                    *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Reference-typed slot, so unlike the state slot it needs null handling on read and a
            /// write barrier on write.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Object result;
                    // A zero native pointer becomes null rather than a wrapper around address
                    // zero.
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Turns the non-zero native pointer into a managed wrapper of the
                        // requested type.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
                    // records the new reference; a plain pointer store like the state setter's
                    // would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as the current-value slot, but the pointer is wrapped as
            /// an UnderTude.
            /// </summary>
            public unsafe UnderTude __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    UnderTude result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnderTude>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Order matters: the nested class pointer is derived from UnderTude's class pointer,
            /// native class initialization runs next, and every later field and method lookup uses
            /// the class pointer stored on the first line.
            /// </summary>
            static _TudeIdleText_d__22()
            {
                Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "<TudeIdleText>d__22");
                // Runs the native type's own static initialization before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token within this class, while fields above are
                // resolved by their native names.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr, 100669998);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr, 100669999);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr, 100670000);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr, 100670001);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr, 100670002);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TudeIdleText_d__22>.NativeClassPtr, 100670003);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invoked with no arguments; a native exception is not thrown here but handed back
                // through the out pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a non-zero exception pointer from the native call into a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176274, XrefRangeEnd = 176276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The runtime returns the bool result boxed as a native object, so the next line
                // unboxes it and reads the value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferences the unboxed pointer, so this relies on the native call returning a
                // boxed value whenever no exception was raised.
                return
                *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Calls the native getter instead of reading the current-value slot, so the result is
            /// whatever that getter returns.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero return means the native getter produced null.
                    if (intPtr3 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any exception it raises surfaces as a managed
            /// exception on the following call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176276, XrefRangeEnd = 176281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same as the generic Current getter but through a separate native method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr3 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address; it does not create one.
            /// </summary>
            public _TudeIdleText_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles are static and readonly, set once by the type initializer
            /// and shared by all instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Resolved by token in the static constructor like the other method handles.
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
