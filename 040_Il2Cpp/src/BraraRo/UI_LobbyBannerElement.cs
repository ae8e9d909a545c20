/*
 * Wraps a native IL2CPP lobby banner object so managed code can read and write its fields and call
 * its methods. The static constructor must run first: it finds the native class and stores the
 * field and method handles that every member uses. Field accessors add a field's runtime offset to
 * the native object address. Reference fields go through Il2CppObjectPool and GC write barriers,
 * while bool, int and enum fields are read and written as raw memory. Methods pass the call to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public class UI_LobbyBannerElement : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; the native constructor is not run
        /// again, so the fields keep whatever values the native side holds.
        /// </summary>
        public UI_LobbyBannerElement(System.IntPtr pointer) : base(pointer) { }

        public unsafe UI_LobbyBanner banner
        {
            get
            {
                // Reads the pointer stored at object base plus the field offset; a zero pointer
                // becomes null instead of a wrapper around address zero.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banner));
                // The pool returns a managed wrapper for the native pointer, so reads give a
                // usable UI_LobbyBanner without copying native data.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_LobbyBanner>(fieldPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference, which a plain pointer store would not guarantee; a null value stores
                // a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.CustomButton customButton
        {
            get
            {
                // Same pattern as banner: pointer at base plus offset, zero maps to null.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(fieldPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier for the same reason as the banner setter; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isSoldOut
        {
            // A bool is a value type, so it is read and written in place with no pool lookup and
            // no write barrier.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSoldOut));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSoldOut)) = value;
        }

        public unsafe bool isNewBanner
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNewBanner));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNewBanner)) = value;
        }

        public unsafe TORLANEX.UI_LobbyBannerAlways newBanner
        {
            get
            {
                // Same pattern as banner; the type comes from the TORLANEX namespace as written.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newBanner));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TORLANEX.UI_LobbyBannerAlways>(fieldPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier for the same reason as the banner setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newBanner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EBannerType bannerTypeIndex
        {
            // Read and written as EBannerType in place, so the field's native layout must match
            // the enum's; a stored 2 reads back as Event, and values outside 0 to 2 pass through
            // without a check.
            get => *(EBannerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannerTypeIndex));
            set => *(EBannerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannerTypeIndex)) = value;
        }

        public unsafe int typeIndex
        {
            // Raw int with no range check; what it indexes is decided by native code.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndex));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndex)) = value;
        }

        public unsafe int remainingTime
        {
            // Raw int read in place; its unit is not set here, and GetRemainingTimeText turns it
            // into text on the native side.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingTime));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingTime)) = value;
        }

        public unsafe bool IsSoltOut
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                // Calls the native getter directly, with no virtual lookup and no arguments; the
                // result comes back as a boxed object pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSoltOut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Throws here if the native call raised, before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object to read its bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825431, XrefRangeEnd = 825437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Non-virtual native call, so only this class's Awake runs, even when the runtime type
            // is a subclass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825437, XrefRangeEnd = 825442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnEnable()
        {
            // Resolves the override on the object's runtime class before calling, so a subclass's
            // native OnEnable runs in place of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void InitElement()
        {
            // Virtual dispatch as in OnEnable; the native override of the actual runtime class
            // sets up the element.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitElement_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ButtonCallEvent()
        {
            // Virtual dispatch as in OnEnable; runs the native button handler for the runtime
            // class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ButtonCallEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825442, XrefRangeEnd = 825443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetRemainingTimeText()
        {
            // Virtual dispatch, so a subclass can format remainingTime in its own way.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemainingTimeText_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string to a managed string; a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Allocates a fresh native instance of the stored class and wraps it through the pointer
        /// constructor.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_LobbyBannerElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object; without it the fields
            // stay at their zeroed allocation values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the native enum, so each value must stay equal to its native counterpart for the
        /// bannerTypeIndex field to read correctly.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "EBannerType")]
        public enum EBannerType
        {
            New = 0,
            Pass = 1,
            Event = 2,
        }

        /// <summary>
        /// Handles are set once in the static constructor and reused by every accessor; field
        /// offsets are looked up again on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_banner;
        private static readonly IntPtr NativeFieldInfoPtr_customButton;
        private static readonly IntPtr NativeFieldInfoPtr_isSoldOut;
        private static readonly IntPtr NativeFieldInfoPtr_isNewBanner;
        private static readonly IntPtr NativeFieldInfoPtr_newBanner;
        private static readonly IntPtr NativeFieldInfoPtr_bannerTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_typeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_remainingTime;
        /// <summary>
        /// Method handles for the native methods, resolved once by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSoltOut_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitElement_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ButtonCallEvent_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRemainingTimeText_Public_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UI_LobbyBannerElement()
        {
            // Finds the native class by assembly, namespace and name; the managed class lives in a
            // different namespace from the native one, so the lookup uses the native namespace.
            Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_LobbyBannerElement");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr);
            // Field handles are found by native field name, so a renamed native field would leave
            // a handle that no accessor can use correctly.
            NativeFieldInfoPtr_banner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, "banner");
            NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, "customButton");
            NativeFieldInfoPtr_isSoldOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, "isSoldOut");
            NativeFieldInfoPtr_isNewBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, "isNewBanner");
            NativeFieldInfoPtr_newBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, "newBanner");
            NativeFieldInfoPtr_bannerTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, "bannerTypeIndex");
            NativeFieldInfoPtr_typeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, "typeIndex");
            NativeFieldInfoPtr_remainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, "remainingTime");
            // Method handles are found by metadata token, not by name, so they match only the
            // exact native assembly these tokens come from.
            NativeMethodInfoPtr_get_IsSoltOut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, 100715832);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, 100715833);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, 100715834);
            NativeMethodInfoPtr_InitElement_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, 100715835);
            NativeMethodInfoPtr_ButtonCallEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, 100715836);
            NativeMethodInfoPtr_GetRemainingTimeText_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, 100715837);
            // The constructor handle is needed before the parameterless constructor can run.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement>.NativeClassPtr, 100715838);
        }
    }
}
