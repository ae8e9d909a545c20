/*
 * Lets managed code call static methods of a native IL2CPP class. The static constructor finds
 * that class, runs its class initializer and caches one method-info pointer per method. Each
 * wrapper packs its arguments into a stackalloc array of native pointers and calls
 * il2cpp_runtime_invoke with a zero instance pointer, since the methods are static. It then
 * rethrows any native exception and converts the result to a managed value. The cached pointers
 * are set in the static constructor, so they are ready before any wrapper first runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace BraraRo.DS {
    public static class IngameUIExtensions {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 921499, RefRangeEnd = 921500, XrefRangeStart = 921491, XrefRangeEnd = 921499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2Cpp.Types.AppLanguage ToAppLanguage(string lang) {
            System.IntPtr ret;
            var __params = stackalloc IntPtr[1];
            // The managed string is copied into a native IL2CPP string, so the native method
            // receives a pointer to a string it can read.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(lang);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAppLanguage_Public_Static_AppLanguage_String_0, IntPtr.Zero, (void**)__params, out ret);
            // If the native call threw, ret holds the exception object; it is raised here as a
            // managed exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The enum result comes back boxed, so it is unboxed and its value is read straight
            // from the box's data.
            return *(global::Il2Cpp.Types.AppLanguage*)IL2CPP.il2cpp_object_unbox(__result);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_ToAppLanguage_Public_Static_AppLanguage_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToAppLanguageName_Public_Static_String_AppLanguage_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 921515, RefRangeEnd = 921517, XrefRangeStart = 921508, XrefRangeEnd = 921515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetRewardStructureIcon(this global::UnityEngine.UI.Image sender, global::BraraRo.DS.Datastructure.IngameRewardStructure reward) {
            System.IntPtr ret;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The struct goes in as a pointer to its raw value data rather than as an object
            // reference, which is how value-type arguments reach runtime_invoke.
            __params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reward));
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardStructureIcon_Public_Static_Void_Image_IngameRewardStructure_0, IntPtr.Zero, (void**)__params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRewardStructureIcon_Public_Static_Void_Image_IngameRewardStructure_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(144)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 921531, RefRangeEnd = 922093, XrefRangeStart = 921520, XrefRangeEnd = 921531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string ToStringRemainDayHourMinute(System.TimeSpan ts) {
            System.IntPtr ret;
            var __params = stackalloc IntPtr[1];
            // The copy gives the TimeSpan a local address that can be passed to il2cpp_value_box,
            // which builds a native TimeSpan object from it.
            var ____boxedParam = (System.TimeSpan)ts;
            __params[0] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.TimeSpan>.NativeClassPtr, (System.IntPtr) (&____boxedParam));
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringRemainDayHourMinute_Public_Static_String_TimeSpan_0, IntPtr.Zero, (void**)__params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native string result is converted into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_ToStringRemainDayHourMinute_Public_Static_String_TimeSpan_0;

        static IngameUIExtensions()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS", "IngameUIExtensions");
            // The class initializer runs before the method lookups, so the native static state is
            // set up before any wrapper calls into it.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Each lookup matches the native method by its name, return type name and parameter
            // type names, in that order.
            NativeMethodInfoPtr_ToAppLanguage_Public_Static_AppLanguage_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToAppLanguage", "AppLanguage", "System.String");
            NativeMethodInfoPtr_ToAppLanguageName_Public_Static_String_AppLanguage_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToAppLanguageName", "System.String", "AppLanguage");
            NativeMethodInfoPtr_SetRewardStructureIcon_Public_Static_Void_Image_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRewardStructureIcon", "System.Void", "UnityEngine.UI.Image", "TORLANEX.DS.Datastructure.IngameRewardStructure");
            NativeMethodInfoPtr_ToStringRemainDayHourMinute_Public_Static_String_TimeSpan_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToStringRemainDayHourMinute", "System.String", "System.TimeSpan");
        }
    }
}
