/*
 * Managed proxy for another native enumerator nested under Monster, resolved and called the same
 * way as the proxy above. The static constructor finds the class and looks up five native fields
 * by name and the methods by token. Dispose and MoveNext forward to the native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. MoveNext returns the native
 * bool unboxed.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class Monster : UnityEngine.MonoBehaviour
    {
        [ObfuscatedName("Monster+<Bleeding>d__429")]
        public sealed unsafe partial class _Bleeding_d__429 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved once by the static constructor. Besides state, current and
            /// the Monster reference, they cover skillTag and &lt;wait&gt;5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_skillTag;
            private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Follows the same order as the other proxy: store the class pointer, initialise the
            /// class, then run the field and method lookups, which all take classPtr.
            /// </summary>
            static _Bleeding_d__429()
            {
                // Found as a nested type of Monster, so Monster's class pointer must already be
                // stored.
                Il2CppClassPointerStore<_Bleeding_d__429>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<Bleeding>d__429");
                var classPtr = Il2CppClassPointerStore<_Bleeding_d__429>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // skillTag is looked up under its plain name, unlike the bracketed names next to
                // it.
                NativeFieldInfoPtr_skillTag = IL2CPP.GetIl2CppField(classPtr, "skillTag");
                NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(classPtr, "<wait>5__2");
                // Each token must identify a method of this class, because the wrappers below
                // invoke the resulting handle as is.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667982);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667983);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667984);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667985);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667986);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667987);
            }

            /// <summary>
            /// Forwards to the native Dispose of this object; a native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step; it returns false once no element remains.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152203, XrefRangeEnd = 152236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed before being read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
