/*
 * Exposes a native game class's static ad checks and one static string field to managed code by
 * forwarding each access into the IL2CPP runtime. The static constructor has to run first. It
 * resolves the native class, initializes it, and stores a field handle and the method handles in
 * static readonly fields that the accessors read later. Each property or method builds a pointer
 * array of its arguments and invokes the native method with no instance, since every member here
 * is static. It then turns any native exception into a managed one and unboxes the boolean result.
 * The string field is read and written directly through the runtime's static-field API, converting
 * strings in each direction.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;
namespace Il2Cpp
{
    /// <summary>
    /// Abstract, so it cannot be created directly; the pointer constructor only wraps a native
    /// object that already exists.
    /// </summary>
    public abstract class AdsAvailability : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static string field, used by both REMOVE_ADS_SAVE_NAME accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_REMOVE_ADS_SAVE_NAME;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsPcVersion_Public_Static_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_CanLoadAdSdk_Public_Static_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ShouldHideAdRelatedContent_Public_Static_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_CanUseAds_Public_Static_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CanUseAdCoupon_Public_Static_Boolean_SoulStoneCoupon_0;

        private static readonly nint NativeMethodInfoPtr_ShouldHideAdRelatedProduct_Public_Static_Boolean_IAPProductDataSO_0;

        private static readonly nint NativeMethodInfoPtr_IsAdRelatedProduct_Public_Static_Boolean_IAPProductDataSO_0;

        public static unsafe bool IsPcVersion
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no parameters, so a null argument array is passed.
                nint* args = null;
                // IntPtr.Zero stands in for the instance because the native getter is static.
                nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPcVersion_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exc);
                // A non-zero exc means the native code threw; it is rethrown here before the
                // return value, which would not be valid, is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed Boolean object; unboxing yields a pointer to its
                // value, which is read as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(returnPtr));
            }
        }

        public static unsafe bool CanLoadAdSdk
        {
            [CallerCount(265)]
            [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint* args = null;
                // Same call pattern as IsPcVersion; the result comes entirely from the native
                // getter.
                nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanLoadAdSdk_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(returnPtr));
            }
        }

        public static unsafe bool ShouldHideAdRelatedContent
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 437558, RefRangeEnd = 437564, XrefRangeStart = 437554, XrefRangeEnd = 437558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint* args = null;
                nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldHideAdRelatedContent_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(returnPtr));
            }
        }

        public static unsafe bool CanUseAds
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 437569, RefRangeEnd = 437581, XrefRangeStart = 437564, XrefRangeEnd = 437569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint* args = null;
                nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUseAds_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(returnPtr));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 437604, RefRangeEnd = 437606, XrefRangeStart = 437590, XrefRangeEnd = 437604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ShouldHideAdRelatedProduct(IAPProductDataSO product)
        {
            // One slot for the single parameter; the stack buffer only has to outlive the
            // synchronous invoke below.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(product); // product (IAPProductDataSO)
            nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldHideAdRelatedProduct_Public_Static_Boolean_IAPProductDataSO_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437606, XrefRangeEnd = 437616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsAdRelatedProduct(IAPProductDataSO product)
        {
            // Same argument layout as ShouldHideAdRelatedProduct.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(product); // product (IAPProductDataSO)
            nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAdRelatedProduct_Public_Static_Boolean_IAPProductDataSO_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnPtr));
        }

        static AdsAvailability()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<AdsAvailability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdsAvailability");
            // Runs the native class's static initialization, so static fields such as
            // REMOVE_ADS_SAVE_NAME hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdsAvailability>.NativeClassPtr);
            // The field is found by name, unlike the methods, which are looked up by token.
            NativeFieldInfoPtr_REMOVE_ADS_SAVE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsAvailability>.NativeClassPtr, "REMOVE_ADS_SAVE_NAME");
            NativeMethodInfoPtr_get_IsPcVersion_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsAvailability>.NativeClassPtr, 100689141);
            NativeMethodInfoPtr_get_CanLoadAdSdk_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsAvailability>.NativeClassPtr, 100689142);
            NativeMethodInfoPtr_get_ShouldHideAdRelatedContent_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsAvailability>.NativeClassPtr, 100689143);
            NativeMethodInfoPtr_get_CanUseAds_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsAvailability>.NativeClassPtr, 100689144);
            NativeMethodInfoPtr_CanUseAdCoupon_Public_Static_Boolean_SoulStoneCoupon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsAvailability>.NativeClassPtr, 100689145);
            NativeMethodInfoPtr_ShouldHideAdRelatedProduct_Public_Static_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsAvailability>.NativeClassPtr, 100689146);
            NativeMethodInfoPtr_IsAdRelatedProduct_Public_Static_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsAvailability>.NativeClassPtr, 100689147);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor.
        /// </summary>
        public AdsAvailability(nint pointer) : base(pointer)
        {
        }

        public static unsafe string REMOVE_ADS_SAVE_NAME
        {
            get
            {
                string result;
                nint temp;
                // Copies the pointer-sized field value, a native string reference, into temp.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REMOVE_ADS_SAVE_NAME, (void*)&temp);
                // A zero pointer converts to a null managed string.
                result = IL2CPP.Il2CppStringToManaged(temp);
                return result;
            }
            set
            {
                // The managed value is converted to a new native string before it is stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REMOVE_ADS_SAVE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
