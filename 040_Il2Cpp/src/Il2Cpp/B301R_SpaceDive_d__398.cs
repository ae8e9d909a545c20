/*
 * Declares the native-pointer fields of B301R's nested SpaceDive iterator and fills them in the
 * static constructor, which must run before Dispose or MoveNext can forward to native code. Both
 * methods invoke the native method through il2cpp_runtime_invoke and turn a native exception into
 * a managed one. MoveNext also unboxes the native bool result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class B301R : BossMonster
    {
        [ObfuscatedName("B301R+<SpaceDive>d__398")]
        public sealed partial class _SpaceDive_d__398 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each of these static pointers is set once by the static constructor and then read by
            /// the members that reach the matching native field or method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// This field is looked up under the plain name count, as are moreDelay, groggy and
            /// groggyValue. The timer, wait and move fields below use bracketed names such as
            /// &lt;timer&gt;5__2, and each string must match the native field exactly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr_moreDelay;

            private static readonly IntPtr NativeFieldInfoPtr_groggy;

            private static readonly IntPtr NativeFieldInfoPtr_groggyValue;

            private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__4;

            /// <summary>
            /// Holds the native constructor's method pointer, which is resolved by token like the
            /// other method pointers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards Dispose to the native method. The first pointer call only checks that this
            /// wrapper still maps to a live native object.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs one native step of the iterator and returns whether it yielded again.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136419, XrefRangeEnd = 136585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back boxed, so the bool is read from the unboxed
                // pointer. This happens only after the exception check has passed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Resolves the nested class inside B301R's native class, initializes it, then looks up
            /// each field by name and each method by token. The order matters because every lookup
            /// takes the class pointer that is set first.
            /// </summary>
            static unsafe _SpaceDive_d__398()
            {
                Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<SpaceDive>d__398");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, "<>4__this");
                // Plain names without brackets; each one must match the native field name exactly,
                // or the lookup does not find it.
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, "count");
                NativeFieldInfoPtr_moreDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, "moreDelay");
                NativeFieldInfoPtr_groggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, "groggy");
                NativeFieldInfoPtr_groggyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, "groggyValue");
                NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, "<timer>5__2");
                NativeFieldInfoPtr__waitTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, "<waitTime>5__3");
                NativeFieldInfoPtr__moveTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, "<moveTime>5__4");
                // Six consecutive tokens, one for each method pointer field. Each token must stay
                // paired with the field whose name describes its method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, 100665593);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, 100665594);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, 100665595);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, 100665596);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, 100665597);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDive_d__398>.NativeClassPtr, 100665598);
            }
        }
    }
}
