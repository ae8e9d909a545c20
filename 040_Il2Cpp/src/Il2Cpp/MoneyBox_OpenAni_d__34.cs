/*
 * Exposes the native type nested in MoneyBox as <OpenAni>d__34, an enumerator whose fields hold a
 * state integer, the current value, the owning MoneyBox and an int named _i_5__2. The static
 * constructor finds the nested type through MoneyBox's native class pointer, then takes field
 * handles by name and method handles by token. MoveNext, both Current getters, Reset and Dispose
 * forward to the native implementations through il2cpp_runtime_invoke. The field properties read
 * and write the instance's memory directly, so a write to them changes the data the next native
 * MoveNext call works from.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    public partial class MoneyBox : MonoBehaviour
    {
        /// <summary>
        /// Derives from Il2CppSystem.Object, so each instance is a managed wrapper over a native
        /// object's address. The attribute records the native nested name used to find it.
        /// </summary>
        [ObfuscatedName("MoneyBox+<OpenAni>d__34")]
        public sealed class _OpenAni_d__34 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field descriptors for the state integer, the current value, the owning instance and
            /// _i_5__2, resolved by exact native name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method descriptors for the enumerator members, resolved by token and passed straight
            /// to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards IDisposable.Dispose to the native object. A native exception is rethrown
            /// through RaiseExceptionIfNecessary, as elsewhere.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(26881)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step and unboxes the bool result. Under the
            /// IEnumerator contract, true means a new Current is available and false means the
            /// sequence has ended.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191948, XrefRangeEnd = 191968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps the object that the native Current getter returns. A zero pointer comes back
            /// as null, so a null Current cannot be told apart from a step that yielded nothing.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to the native object without arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191968, XrefRangeEnd = 191973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter. It calls a separate native method from the getter above,
            /// but converts the result in the same way, with zero becoming null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
                }
            }

            /// <summary>
            /// Raw state integer of the native enumerator, read and written in place at its field
            /// offset. Writing it between MoveNext calls changes the state that the native MoveNext
            /// sees.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-value field. It is a reference, so writes go through the write barrier and
            /// reads wrap the stored pointer, giving null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The MoneyBox stored on the enumerator, wrapped through the pool like any other
            /// reference and written with the write barrier.
            /// </summary>
            public unsafe MoneyBox __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr num = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<MoneyBox>(num) : null;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Int field read and written in place at its offset, without a write barrier.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }

                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator by address without running any native
            /// constructor.
            /// </summary>
            public _OpenAni_d__34(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The nested type can only be found through MoneyBox's native class, so MoneyBox's
            /// class pointer must already be set when this runs.
            /// </summary>
            static _OpenAni_d__34()
            {
                Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoneyBox>.NativeClassPtr, "<OpenAni>d__34");
                // Initialises the nested class before its field and method handles are taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr, "<i>5__2");
                // Tokens follow those used for MoneyBox and are tied to the same loaded metadata,
                // so they cannot be changed independently.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr, 100670879);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr, 100670880);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr, 100670881);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr, 100670882);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr, 100670883);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAni_d__34>.NativeClassPtr, 100670884);
            }
        }
    }
}
