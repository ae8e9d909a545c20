/*
 * Wraps a native TORLANEX UI_AdBannerButton component and exposes its sold-out getter, three
 * parameterless methods and four fields to managed code. The static constructor finds the native
 * class and runs its initialization. It then looks up four field handles by name and five method
 * handles by metadata token, and every member below uses those handles. Method wrappers pass the
 * object pointer and an empty argument list to the IL2CPP runtime's invoke function, then rethrow
 * any native exception. Field properties read or write the object's memory at the field offset.
 * Reference fields are wrapped through the object pool on read and stored through a GC write
 * barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class UI_AdBannerButton : MonoBehaviour
    {
        /// <summary>
        /// Unlike the isSoldOut field property below, this runs the native getter method instead of
        /// reading memory, so the result is whatever that method computes.
        /// </summary>
        public unsafe bool IsSoltOut { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSoltOut_Public_get_Boolean_0, this.Pointer, (void**) ___args, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed as a native object. Unboxing gives the
                // address of its value, which is read as a bool. A failed invoke has already been
                // rethrown on the previous line, so this line only runs after a successful call.
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            } }

        // Metadata: 100715734
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824888, XrefRangeEnd = 824896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Calls the native Awake directly on this object. Unity also invokes Awake itself when
            // the component activates, so calling this wrapper adds a call on top of that one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, this.Pointer, (void**) ___args, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: 100715735
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824896, XrefRangeEnd = 824947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitBannerButton()
        {
            // Follows the same pattern as Awake: no arguments, a null argument array, and native
            // exceptions rethrown after the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBannerButton_Public_Void_0, this.Pointer, (void**) ___args, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: 100715736
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824947, XrefRangeEnd = 824958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ButtonCallStore()
        {
            // Reaches a method that is private on the native side. The invoke goes through the
            // resolved method handle, so the native access modifier does not block the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonCallStore_Private_Void_0, this.Pointer, (void**) ___args, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_AdBannerButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr))
        {
            // The chained this(IntPtr) call has already allocated and wrapped the object. Only now
            // does its native constructor (token 100715737) run, so the fields hold their default
            // values until this call returns.
            IntPtr* ___args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) ___args, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native component at the given address; no native code runs.
        /// </summary>
        public UI_AdBannerButton(IntPtr pointer) : base(pointer)
        {
        }

        // Metadata: 100715733
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSoltOut_Public_get_Boolean_0;

        static UI_AdBannerButton()
        {
            // Must run before every lookup below, because each one resolves against this stored
            // class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_AdBannerButton");
            // Forces the native static initialization of the class before any wrapped member is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr);
            // Field handles are looked up by their native names. The isSoldOut field handle is
            // separate from the IsSoltOut getter's method handle resolved below.
            NativeFieldInfoPtr_productType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr, "productType");
            NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr, "customButton");
            NativeFieldInfoPtr_adventHeroPackageSO = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr, "adventHeroPackageSO");
            NativeFieldInfoPtr_isSoldOut = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr, "isSoldOut");
            // Tokens run in sequence from 100715733 for the getter to 100715737 for the
            // constructor, matching the Metadata notes on each handle field.
            NativeMethodInfoPtr_get_IsSoltOut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr, 100715733);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr, 100715734);
            NativeMethodInfoPtr_InitBannerButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr, 100715735);
            NativeMethodInfoPtr_ButtonCallStore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr, 100715736);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_AdBannerButton>.NativeClassPtr, 100715737);
        }

        // Metadata: 100715734
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        // Metadata: 100715735
        private static readonly IntPtr NativeMethodInfoPtr_InitBannerButton_Public_Void_0;

        // Metadata: 100715736
        private static readonly IntPtr NativeMethodInfoPtr_ButtonCallStore_Private_Void_0;

        // Field info for UI_AdBannerButton::productType
        private static readonly IntPtr NativeFieldInfoPtr_productType;

        // Field value for UI_AdBannerButton::productType
        public unsafe UI_LobbyBannerElement_Package.EProductType productType
        {
            get
            {
                // The enum is read in place through a pointer cast, so the managed EProductType
                // must have the same size as the native one.
                var __cast = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.UI_AdBannerButton.NativeFieldInfoPtr_productType));
                return *(BraraRo.UI_LobbyBannerElement_Package.EProductType*) __cast;
            }
            set
            {
                var __cast = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.UI_AdBannerButton.NativeFieldInfoPtr_productType));
                *(BraraRo.UI_LobbyBannerElement_Package.EProductType*) __cast = value;
            }
        }
        // Field info for UI_AdBannerButton::customButton
        private static readonly IntPtr NativeFieldInfoPtr_customButton;

        // Field value for UI_AdBannerButton::customButton
        public unsafe Il2Cpp.CustomButton customButton
        {
            get
            {
                var __cast = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.UI_AdBannerButton.NativeFieldInfoPtr_customButton));
                var __result = *(IntPtr*) __cast;
                // A zero pointer means the native field holds no object and yields null. Any other
                // address is passed to the object pool to get a managed wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cast = (void*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.UI_AdBannerButton.NativeFieldInfoPtr_customButton));
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // collector sees the new reference. A null value is written as a zero pointer,
                // which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __cast, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field info for UI_AdBannerButton::adventHeroPackageSO
        private static readonly IntPtr NativeFieldInfoPtr_adventHeroPackageSO;

        // Field value for UI_AdBannerButton::adventHeroPackageSO
        public unsafe Il2Cpp.IAPProductDataSO adventHeroPackageSO
        {
            get
            {
                var __cast = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.UI_AdBannerButton.NativeFieldInfoPtr_adventHeroPackageSO));
                var __result = *(IntPtr*) __cast;
                // Follows the same rule as customButton: zero gives null, and any other pointer is
                // wrapped as IAPProductDataSO through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.IAPProductDataSO>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cast = (void*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.UI_AdBannerButton.NativeFieldInfoPtr_adventHeroPackageSO));
                // Written through the write barrier for the same reason as customButton, because
                // this field also holds a native object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __cast, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Field info for UI_AdBannerButton::isSoldOut
        private static readonly IntPtr NativeFieldInfoPtr_isSoldOut;

        // Field value for UI_AdBannerButton::isSoldOut
        public unsafe bool isSoldOut
        {
            get
            {
                // Reads the one-byte bool straight from object memory without calling the native
                // IsSoltOut getter.
                var __cast = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.UI_AdBannerButton.NativeFieldInfoPtr_isSoldOut));
                return *(bool*) __cast;
            }
            set
            {
                var __cast = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BraraRo.UI_AdBannerButton.NativeFieldInfoPtr_isSoldOut));
                *(bool*) __cast = value;
            }
        }

        // Metadata: 100715737
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
