/*
 * Lets managed code reach a native IL2CPP runtime class and the nested iterator object behind its
 * WaitForActualSeconds coroutine. Each static constructor first resolves its class pointer, then
 * initialises that class, then looks up its method and field handles against it. The instance
 * members pass these handles to the runtime. Methods go through il2cpp_runtime_invoke, and native
 * exceptions are rethrown in managed code. Fields are read and written in place by adding a
 * runtime-reported offset to the native object address. No managed copy of native state is kept,
 * so every read reflects the live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace Il2CppDarkTonic.MasterAudio
{
    /// <summary>
    /// Managed wrapper for the native CoroutineHelper class. It holds no managed state of its own;
    /// instances only point at a native object.
    /// </summary>
    public abstract class CoroutineHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for WaitForActualSeconds, resolved once when the class is first
        /// used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaitForActualSeconds_Public_Static_IEnumerator_Single_0;

        /// <summary>
        /// The order matters. The class pointer must be stored before class init and the token
        /// lookup, because both read it. The nested type's static constructor also reads this
        /// pointer to find itself.
        /// </summary>
        static CoroutineHelper()
        {
            Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "CoroutineHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr);
            NativeMethodInfoPtr_WaitForActualSeconds_Public_Static_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, 100666453);
        }

        /// <summary>
        /// Wraps an existing native object at the given address rather than creating a new one.
        /// </summary>
        public CoroutineHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native iterator object that the coroutine returns. Its four field
        /// properties expose that object's state, current value, requested time and recorded start,
        /// straight from native memory.
        /// </summary>
        [ObfuscatedName("DarkTonic.MasterAudio.CoroutineHelper+<WaitForActualSeconds>d__0")]
        public sealed class _WaitForActualSeconds_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by native field name in the static constructor, so these
            /// names must match the native class exactly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeFieldInfoPtr__start_5__2;
            /// <summary>
            /// Method handles are resolved by metadata token, so they stay valid only while the
            /// native assembly's tokens match.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The nested type is found by name under the outer class pointer. That pointer must
            /// already be set by CoroutineHelper's static constructor, or this lookup has no parent
            /// to search.
            /// </summary>
            static _WaitForActualSeconds_d__0()
            {
                Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, "<WaitForActualSeconds>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr, "time");
                NativeFieldInfoPtr__start_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr, "<start>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr, 100666454);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr, 100666455);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr, 100666456);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr, 100666457);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr, 100666458);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForActualSeconds_d__0>.NativeClassPtr, 100666459);
            }

            /// <summary>
            /// Runs the native Dispose on the wrapped iterator. There are no arguments, so the
            /// argument array is zero-length but still passed, because the invoke call expects one.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails early if this wrapper no longer refers to a native object, before the
                // runtime call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)(uint)0];
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_WaitForActualSeconds_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                // If the native call threw, its exception object comes back through obj and is
                // rethrown here as a managed exception; otherwise nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            
            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117906, XrefRangeEnd = 117914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)(uint)0];
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_WaitForActualSeconds_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime returns the bool boxed as a native object, so the result is unboxed
                // and read as a bool from the box's data.
                return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Value most recently produced by the iterator, fetched through the generic
            /// IEnumerator getter on the native side.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[(int)(uint)0];
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_WaitForActualSeconds_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer means the native getter returned null. Any other pointer is
                    // turned into a managed wrapper through the object pool.
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            
            /// <summary>
            /// Calls the native Reset on the iterator; any exception it raises surfaces through the
            /// same rethrow path as the other calls.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117914, XrefRangeEnd = 117919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)(uint)0];
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_WaitForActualSeconds_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Same value as the generic Current, but fetched through the non-generic IEnumerator
            /// getter. It follows the same null and wrapping rules.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = stackalloc IntPtr[(int)(uint)0];
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_WaitForActualSeconds_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr3 = intPtr2;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object at the given address.
            /// </summary>
            public _WaitForActualSeconds_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer step marker of the iterator, read and written directly at its native field
            /// offset with no runtime call.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(_WaitForActualSeconds_d__0.NativeFieldInfoPtr___1__state)).ToPointer();
                set => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(_WaitForActualSeconds_d__0.NativeFieldInfoPtr___1__state)).ToPointer() = value;
            }

            /// <summary>
            /// Reference to the value the iterator currently exposes, stored in native memory.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(_WaitForActualSeconds_d__0.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero stored pointer reads back as null instead of as a wrapper around
                    // address zero.
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the native collector
                    // sees the new value. A plain memory write could let the referenced object be
                    // collected. Unlike the getter's path, null is allowed here, because the
                    // conversion used does not require a non-null value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_WaitForActualSeconds_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Number of seconds the iterator was asked to wait, stored as a native float at the
            /// field's offset.
            /// </summary>
            public unsafe float time
            {
                get => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(
                    _WaitForActualSeconds_d__0.NativeFieldInfoPtr_time)).ToPointer();
                set => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(
                    _WaitForActualSeconds_d__0.NativeFieldInfoPtr_time)).ToPointer() = value;
            }

            /// <summary>
            /// Float field holding the iterator's recorded start; writing it changes the native
            /// object directly.
            /// </summary>
            public unsafe float _start_5__2
            {
                get => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(_WaitForActualSeconds_d__0.NativeFieldInfoPtr__start_5__2)).ToPointer();
                set => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(_WaitForActualSeconds_d__0.NativeFieldInfoPtr__start_5__2)).ToPointer() = value;
            }
        }
    }
}
