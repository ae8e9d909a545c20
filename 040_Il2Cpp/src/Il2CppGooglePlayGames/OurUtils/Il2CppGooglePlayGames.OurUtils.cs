/*
 * Lets managed code call static helper methods of a native IL2CPP class: one compares two byte
 * arrays and one checks an Android Java exception. The static constructor finds the native class
 * in the loaded assembly, runs its class initializer and looks up each method's native pointer by
 * metadata token, and every wrapper call needs those pointers. Each wrapper puts its arguments'
 * native pointers in a stack buffer and calls the method through the runtime with no instance. It
 * then rethrows any native exception and unboxes the returned object into a bool. Nested holder
 * classes build and cache one instance of the generic CheckNotNull methods for each type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

#pragma warning disable CS0109 // Disable warnings about redundant 'new' keywords. We don't care about those
#pragma warning disable CS1591 // Disable warnings about no XML documentation
namespace Il2CppGooglePlayGames.OurUtils
{
    public abstract class Misc : Il2CppSystem.Object
    {
        static Misc()
        {
            // The class pointer store is keyed by wrapper type, so this lookup sets the pointer
            // that every later call for Misc reads.
            Il2CppClassPointerStore<Misc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.OurUtils", "Misc");
            // Runs the native static initializer before any method is looked up or invoked, so
            // native static state is ready for the wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Misc>.NativeClassPtr);
            NativeMethodInfoPtr_BuffersAreIdentical_Public_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100703829);
            NativeMethodInfoPtr_GetSubsetBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100703830);
            NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100703831);
            NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100703832);
            NativeMethodInfoPtr_IsApiException_Public_Static_Boolean_AndroidJavaObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100703833);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given address instead of creating
        /// one.
        /// </summary>
        public Misc(IntPtr pointer) : base (pointer) {}
        
        // Metadata method ID: 100703829 (GooglePlayGames.OurUtils.Misc::BuffersAreIdentical(System.Byte[],System.Byte[]))
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689959, XrefRangeEnd = 689960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.Boolean BuffersAreIdentical (Il2CppStructArray<System.Byte> a, Il2CppStructArray<System.Byte> b)
        {
            System.IntPtr __result;
            // Two native-sized slots, one object pointer per array argument, passed to the runtime
            // invoke as a void** argument list.
            var __params = stackalloc nint[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // The instance is zero because the method is static; the out value receives a native
            // exception object, if any.
            var __result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffersAreIdentical_Public_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)__params, out __result);
            // This check must come before unboxing, because when the native call throws, the
            // returned pointer is not a boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(__result);
            // The runtime invoke returns value types boxed, so unboxing yields a pointer to the
            // raw bool, which is read here.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result1);
        }
        
        // Metadata method ID: 100703833 (GooglePlayGames.OurUtils.Misc::IsApiException(UnityEngine.AndroidJavaObject))
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689979, XrefRangeEnd = 689998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.Boolean IsApiException (UnityEngine.AndroidJavaObject exception)
        {
            System.IntPtr __result;
            var __params = stackalloc nint[1];
            // The Java exception wrapper's native object pointer is the only argument.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            var __result1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsApiException_Public_Static_Boolean_AndroidJavaObject_0, IntPtr.Zero, (void**)__params, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result1);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_BuffersAreIdentical_Public_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSubsetBytes_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0;
        
        /// <summary>
        /// Open generic method pointer: the holder classes below make per-type instances from it
        /// and do not invoke it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0;

        /// <summary>
        /// The static field is set once per closed T on first access. It turns the open method into
        /// a reflection object, applies MakeGenericMethod with T's native type and converts the
        /// result back into a method pointer. T's native class pointer must already be registered.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Misc.NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_0, Il2CppClassPointerStore<Misc>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_IsApiException_Public_Static_Boolean_AndroidJavaObject_0;
        
        private sealed class MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_String_0<T>
        {
            /// <summary>
            /// Same per-type caching as the holder above, but for the overload that also takes a
            /// string.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Misc.NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0, Il2CppClassPointerStore<Misc>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
#pragma warning restore CS0109
#pragma warning restore CS1591
