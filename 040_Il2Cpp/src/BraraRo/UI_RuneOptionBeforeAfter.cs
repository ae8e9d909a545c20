/*
 * Exposes a native IL2CPP popup class named UI_RuneOptionBeforeAfter to managed code. The static
 * constructor resolves the native class once, along with a field handle for each native field by
 * name and a method handle for each native method by metadata token. Every method then packs its
 * arguments as native pointers, runs the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception and wraps the returned pointer. Every property reads or writes the
 * native object's memory at the offset the runtime reports for its field handle. The popup keeps
 * paired "before" and "after" sets of select buttons, option texts, background images, shadows and
 * callbacks, plus a result rune view and an isClosed flag.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeTai.TrueShadow;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
    /// <summary>
    /// Managed handle for one native popup object; the managed instance holds only the native
    /// pointer, and every member reads or calls through it, so all state lives on the native side
    /// and managed copies never drift from it.
    /// </summary>
    public class UI_RuneOptionBeforeAfter : Il2Cpp.Popup
    {
        /// <summary>
        /// Runs once, before any member of this type is used, so every handle read by the members
        /// below is already filled in; if a name or token fails to resolve, the matching handle
        /// stays zero and only the member that uses it is affected.
        /// </summary>
        static UI_RuneOptionBeforeAfter()
        {
            // Looks the class up by assembly file, namespace and class name; the namespace string
            // "TORLANEX" is used exactly as the native metadata names it.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RuneOptionBeforeAfter");
            // Registers the class pointer for this managed type, so that the parameterless
            // constructor and the generic method lookup further down can find it through
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<UI_RuneOptionBeforeAfter>.NativeClassPtr = classPtr;
            // Runs the native class's own static initialization before any field is read, so the
            // static colour and sound fields below hold their initialized values when first
            // accessed.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are resolved by their native field names; each property below turns
            // its handle into a byte offset (instance fields) or reads it as a static field, so a
            // renamed native field breaks only its own property.
            NativeFieldInfoPtr_UNLOCKED_COLOR = IL2CPP.GetIl2CppField(classPtr, "UNLOCKED_COLOR");
            NativeFieldInfoPtr_LOCKED_COLOR = IL2CPP.GetIl2CppField(classPtr, "LOCKED_COLOR");
            NativeFieldInfoPtr_LOCKED_SHADOW_COLOR = IL2CPP.GetIl2CppField(classPtr, "LOCKED_SHADOW_COLOR");
            NativeFieldInfoPtr_RECONFIGURE_RESULT_SOUND = IL2CPP.GetIl2CppField(classPtr, "RECONFIGURE_RESULT_SOUND");
            NativeFieldInfoPtr_backgroundButton = IL2CPP.GetIl2CppField(classPtr, "backgroundButton");
            NativeFieldInfoPtr_resultRuneView = IL2CPP.GetIl2CppField(classPtr, "resultRuneView");
            NativeFieldInfoPtr_resultRuneNameText = IL2CPP.GetIl2CppField(classPtr, "resultRuneNameText");
            NativeFieldInfoPtr_beforeSelectButton = IL2CPP.GetIl2CppField(classPtr, "beforeSelectButton");
            NativeFieldInfoPtr_afterSelectButton = IL2CPP.GetIl2CppField(classPtr, "afterSelectButton");
            NativeFieldInfoPtr_beforeSelectCustomButton = IL2CPP.GetIl2CppField(classPtr, "beforeSelectCustomButton");
            NativeFieldInfoPtr_afterSelectCustomButton = IL2CPP.GetIl2CppField(classPtr, "afterSelectCustomButton");
            NativeFieldInfoPtr_backgroundCustomButton = IL2CPP.GetIl2CppField(classPtr, "backgroundCustomButton");
            NativeFieldInfoPtr_beforeOptionTexts = IL2CPP.GetIl2CppField(classPtr, "beforeOptionTexts");
            NativeFieldInfoPtr_afterOptionTexts = IL2CPP.GetIl2CppField(classPtr, "afterOptionTexts");
            NativeFieldInfoPtr_beforeOptionBackgroundImages = IL2CPP.GetIl2CppField(classPtr, "beforeOptionBackgroundImages");
            NativeFieldInfoPtr_afterOptionBackgroundImages = IL2CPP.GetIl2CppField(classPtr, "afterOptionBackgroundImages");
            NativeFieldInfoPtr_beforeOptionShadows = IL2CPP.GetIl2CppField(classPtr, "beforeOptionShadows");
            NativeFieldInfoPtr_afterOptionShadows = IL2CPP.GetIl2CppField(classPtr, "afterOptionShadows");
            NativeFieldInfoPtr_beforeCallback = IL2CPP.GetIl2CppField(classPtr, "beforeCallback");
            NativeFieldInfoPtr_afterCallback = IL2CPP.GetIl2CppField(classPtr, "afterCallback");
            NativeFieldInfoPtr_isClosed = IL2CPP.GetIl2CppField(classPtr, "isClosed");
            // Method handles are resolved by metadata token rather than by name; the token
            // identifies one exact overload, so several methods may share a name without
            // ambiguity.
            NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713270);
            NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713271);
            NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713272);
            NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713273);
            NativeMethodInfoPtr_Open_Public_Void_RuneInstance_RuneInstance_RuneIconCatalog_Action_Action_RuneLockTargetType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713274);
            NativeMethodInfoPtr_Refresh_Private_Void_RuneInstance_RuneInstance_RuneIconCatalog_RuneLockTargetType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713275);
            NativeMethodInfoPtr_SelectBefore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713276);
            NativeMethodInfoPtr_SelectAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713277);
            NativeMethodInfoPtr_SelectBeforeByButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713278);
            NativeMethodInfoPtr_SelectAfterByButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713279);
            NativeMethodInfoPtr_BindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713280);
            NativeMethodInfoPtr_UnbindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713281);
            NativeMethodInfoPtr_CacheReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713282);
            NativeMethodInfoPtr_NormalizeOptionTextArrays_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713283);
            NativeMethodInfoPtr_NormalizeOptionTextArray_Private_Static_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713284);
            // The handle stored here belongs to the open generic definition of NormalizeArray; it
            // cannot be invoked as it is, and the nested store class at the end closes it over a
            // concrete T before any call.
            NativeMethodInfoPtr_NormalizeArray_Private_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713285);
            NativeMethodInfoPtr_RefreshResultRuneView_Private_Void_RuneInstance_RuneIconCatalog_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713286);
            NativeMethodInfoPtr_BindButton_Private_Static_Void_Button_CustomButton_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713287);
            NativeMethodInfoPtr_UnbindButton_Private_Static_Void_Button_CustomButton_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713288);
            NativeMethodInfoPtr_FindRuneNameText_Private_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713289);
            NativeMethodInfoPtr_BindOptionTexts_Private_Static_Void_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713290);
            NativeMethodInfoPtr_ApplyOptionBarVisuals_Private_Static_Void_RuneInstance_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_Image_Il2CppReferenceArray_1_TrueShadow_RuneLockTargetType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713291);
            NativeMethodInfoPtr_FindPanelRoot_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713292);
            NativeMethodInfoPtr_FindSelectButton_Private_Static_Button_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713293);
            NativeMethodInfoPtr_BindOptionTextReferences_Private_Static_Void_Transform_Il2CppReferenceArray_1_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713294);
            NativeMethodInfoPtr_BindOptionVisualReferences_Private_Static_Void_Transform_Il2CppReferenceArray_1_Image_Il2CppReferenceArray_1_TrueShadow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713295);
            NativeMethodInfoPtr_TryBindOptionText_Private_Static_Void_Transform_String_Il2CppReferenceArray_1_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713296);
            NativeMethodInfoPtr_TryBindOptionVisual_Private_Static_Void_Transform_String_Il2CppReferenceArray_1_Image_Il2CppReferenceArray_1_TrueShadow_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713297);
            NativeMethodInfoPtr_FindBackgroundButton_Private_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713298);
            NativeMethodInfoPtr_FindAncestorByName_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713299);
            NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713300);
            NativeMethodInfoPtr_GetLine_Private_Static_String_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713301);
            NativeMethodInfoPtr_BuildPath_Private_Static_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713302);
            // The native instance constructor is resolved last; only the parameterless managed
            // constructor invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713303);
        }

        /// <summary>
        /// Closes the popup by calling the native ClosePopup on this object. Because the call is
        /// virtual, the method is looked up on the object's actual native class, so an override in
        /// a native subclass runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786097, XrefRangeEnd = 786099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ClosePopup()
        {
            // Checks that this managed instance is backed by a native object before the call is
            // built; the returned pointer itself is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class; null is passed as the argument array because the method takes no parameters,
            // and any native exception comes back through the out pointer instead of unwinding.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is turned into a managed exception here, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native back-navigation handler; like ClosePopup it is dispatched virtually on the
        /// object's runtime class, and it takes and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HandleBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native hook that runs after the base popup's Awake handling; virtual dispatch lets a
        /// native subclass replace it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786099, XrefRangeEnd = 786101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoAwakeAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native hook that runs after the base popup's destroy handling; dispatched virtually like
        /// the other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786101, XrefRangeEnd = 786102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoOnDestroyAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SelectBefore on this object and returns nothing; any effect, such as
        /// running beforeCallback or changing isClosed, happens natively and shows up only through
        /// the properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectBefore()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike the overrides above, the stored handle is invoked directly with no virtual
            // lookup, so exactly this class's implementation runs whatever the object's runtime
            // class is.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_SelectBefore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SelectAfter on this object, the "after" counterpart of SelectBefore;
        /// dispatch is direct, not virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786158, XrefRangeEnd = 786160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_SelectAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SelectBeforeByButton, the button-driven entry point for choosing the
        /// "before" option, as distinct from the plain SelectBefore.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786160, XrefRangeEnd = 786166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectBeforeByButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_SelectBeforeByButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SelectAfterByButton, the button-driven counterpart for the "after"
        /// option.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786166, XrefRangeEnd = 786172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectAfterByButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_SelectAfterByButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native BindButtons, which attaches the select handlers to this popup's
        /// buttons; UnbindButtons is its counterpart, and pairing the two keeps listeners from
        /// being attached twice.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 786205, RefRangeEnd = 786207, XrefRangeStart = 786172, XrefRangeEnd = 786205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_BindButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native UnbindButtons, which detaches the handlers that BindButtons attached.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 786280, RefRangeEnd = 786282, XrefRangeStart = 786207, XrefRangeEnd = 786280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnbindButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_UnbindButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native CacheReferences, which fills the component references that the
        /// properties below expose (buttons, option texts, images, shadows); the static Find and
        /// Bind helpers further down are the lookups it can build on.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 786412, RefRangeEnd = 786414, XrefRangeStart = 786282, XrefRangeEnd = 786412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CacheReferences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_CacheReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native NormalizeOptionTextArrays on this object; it takes no arguments and
        /// returns nothing, so any change shows up only in the option text array properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786414, XrefRangeEnd = 786435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NormalizeOptionTextArrays()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_NormalizeOptionTextArrays_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call: IntPtr.Zero is passed as the instance pointer, and the single argument is
        /// the source array's native pointer in a one-slot stack buffer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 786436, RefRangeEnd = 786440, XrefRangeStart = 786435, XrefRangeEnd = 786436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppReferenceArray<TextMeshProUGUI> NormalizeOptionTextArray(Il2CppReferenceArray<TextMeshProUGUI> source)
        {
            IntPtr intPtr;
            // The argument buffer lives on the stack for the duration of the call, so nothing has
            // to be freed or pinned afterwards.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // A null source array becomes a zero pointer in args[0]; what the native method does
            // with it is decided on the native side.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_NormalizeOptionTextArray_Private_Static_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_TextMeshProUGUI_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Il2CppReferenceArray<TextMeshProUGUI> il2CppReferenceArray;
            // A zero result means the native method returned null, and it is passed back as a
            // managed null instead of being wrapped.
            if (num == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // A non-zero result is wrapped through Il2CppObjectPool, which maps the native
                // array pointer to a managed Il2CppReferenceArray of TextMeshProUGUI.
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr2);
            }
            return il2CppReferenceArray;
        }

        /// <summary>
        /// Generic static call for any UnityEngine.Object element type T; the native method must be
        /// closed over T first, so the pointer comes from the nested per-T store class and not from
        /// the open handle.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 786441, RefRangeEnd = 786449, XrefRangeStart = 786440, XrefRangeEnd = 786441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppArrayBase<T> NormalizeArray<T>(Il2CppArrayBase<T> source) where T : UnityEngine.Object
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // MethodInfoStoreGeneric_…<T>.Pointer is a separate static field for each closed T, so
            // the lookup is done at most once per element type, the first time NormalizeArray is
            // called with that T.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.MethodInfoStoreGeneric_NormalizeArray_Private_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The raw result pointer is wrapped by
            // Il2CppArrayBase<T>.WrapNativeGenericArrayPointer rather than looked up in
            // Il2CppObjectPool as the non-generic wrappers do.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(num);
        }

        /// <summary>
        /// Calls the native RefreshResultRuneView with a rune and an icon catalog; both arguments
        /// go by native pointer in parameter order, so args[0] is afterRune and args[1] is
        /// iconCatalog.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786449, XrefRangeEnd = 786472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshResultRuneView(RuneInstance afterRune, RuneIconCatalog iconCatalog)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, one per parameter; the order must match the native signature exactly,
            // because il2cpp_runtime_invoke passes the slots positionally.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(afterRune);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(iconCatalog);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_RefreshResultRuneView_Private_Void_RuneInstance_RuneIconCatalog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static helper that binds an action to a standard Unity Button and a CustomButton
        /// together; the three pointers go in the order button, customButton, action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786472, XrefRangeEnd = 786480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BindButton(UnityEngine.UI.Button button, Il2Cpp.CustomButton customButton, UnityEngine.Events.UnityAction action)
        {
            IntPtr intPtr;
            // Il2CppObjectBaseToPtr turns a null managed reference into a zero pointer, so any of
            // the three arguments may reach the native side as null.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customButton);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_BindButton_Private_Static_Void_Button_CustomButton_UnityAction_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static counterpart of BindButton that removes the action from both buttons; the same
        /// action must be passed in for the native side to find the listener it added.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786480, XrefRangeEnd = 786489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnbindButton(UnityEngine.UI.Button button, Il2Cpp.CustomButton customButton, UnityEngine.Events.UnityAction action)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(customButton);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_UnbindButton_Private_Static_Void_Button_CustomButton_UnityAction_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side to locate the rune name text component and returns it, or null when
        /// the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786489, XrefRangeEnd = 786504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextMeshProUGUI FindRuneNameText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_FindRuneNameText_Private_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            TextMeshProUGUI textMeshProUGUI;
            // A zero pointer means nothing was found; callers must handle the null result.
            if (num == IntPtr.Zero)
            {
                textMeshProUGUI = null;
            }
            else
            {
                textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return textMeshProUGUI;
        }

        /// <summary>
        /// Static helper that writes lines of text into an array of TextMeshProUGUI targets; the
        /// targets array and the string array are passed by native pointer in that order.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 786514, RefRangeEnd = 786516, XrefRangeStart = 786504, XrefRangeEnd = 786514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BindOptionTexts(Il2CppReferenceArray<TextMeshProUGUI> targets, Il2CppStringArray lines)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(lines);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_BindOptionTexts_Private_Static_Void_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppStringArray_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance lookup for a panel root by title; the managed string is converted to a native
        /// string before the call, and the returned Transform is null when the native side finds
        /// nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 786578, RefRangeEnd = 786580, XrefRangeStart = 786558, XrefRangeEnd = 786578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Transform FindPanelRoot(string title)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // The title is converted to a native IL2CPP string, because il2cpp_runtime_invoke
            // takes only native pointers in its argument slots.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_FindPanelRoot_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Transform transform;
            if (num == IntPtr.Zero)
            {
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }

        /// <summary>
        /// Static lookup of a select button under the given panel root; the result is null when the
        /// native method returns no button.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 786605, RefRangeEnd = 786607, XrefRangeStart = 786580, XrefRangeEnd = 786605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.UI.Button FindSelectButton(Transform panelRoot)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(panelRoot);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_FindSelectButton_Private_Static_Button_Transform_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            UnityEngine.UI.Button button;
            if (num == IntPtr.Zero)
            {
                button = null;
            }
            else
            {
                button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }
            return button;
        }

        /// <summary>
        /// Static helper that fills the targets array with option text components found under
        /// panelRoot; the array is passed by pointer, so the native side writes into the same array
        /// the caller holds.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 786623, RefRangeEnd = 786625, XrefRangeStart = 786607, XrefRangeEnd = 786623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BindOptionTextReferences(Transform panelRoot, Il2CppReferenceArray<TextMeshProUGUI> targets)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(panelRoot);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targets);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_BindOptionTextReferences_Private_Static_Void_Transform_Il2CppReferenceArray_1_TextMeshProUGUI_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static helper that fills the background image array and the shadow array from the
        /// children of panelRoot; both arrays are passed by pointer, so entries written natively
        /// are visible through the caller's wrappers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 786641, RefRangeEnd = 786643, XrefRangeStart = 786625, XrefRangeEnd = 786641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BindOptionVisualReferences(Transform panelRoot, Il2CppReferenceArray<Image> backgroundImages, Il2CppReferenceArray<TrueShadow> shadows)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(panelRoot);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(backgroundImages);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(shadows);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_BindOptionVisualReferences_Private_Static_Void_Transform_Il2CppReferenceArray_1_Image_Il2CppReferenceArray_1_TrueShadow_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance lookup for the popup's background button; returns null when the native side
        /// finds none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786686, XrefRangeEnd = 786700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.UI.Button FindBackgroundButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_FindBackgroundButton_Private_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            UnityEngine.UI.Button button;
            if (num == IntPtr.Zero)
            {
                button = null;
            }
            else
            {
                button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }
            return button;
        }

        /// <summary>
        /// Static search for an ancestor of transform whose name matches namePart; the result is
        /// null when the native search finds no match.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 786708, RefRangeEnd = 786709, XrefRangeStart = 786700, XrefRangeEnd = 786708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Transform FindAncestorByName(Transform transform, string namePart)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // namePart is converted to a native string for the call; the converted pointer is not
            // kept after the call returns.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(namePart);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_FindAncestorByName_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Transform transform2;
            if (num == IntPtr.Zero)
            {
                transform2 = null;
            }
            else
            {
                transform2 = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform2;
        }

        /// <summary>
        /// Static lookup of a descendant named childName under root; returns null when the native
        /// search finds nothing.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 786727, RefRangeEnd = 786733, XrefRangeStart = 786709, XrefRangeEnd = 786727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Transform FindDeep(Transform root, string childName)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Transform transform;
            if (num == IntPtr.Zero)
            {
                transform = null;
            }
            else
            {
                transform = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return transform;
        }

        /// <summary>
        /// Static helper that builds a string path for a Transform; the native string result is
        /// converted back to a managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 786759, RefRangeEnd = 786760, XrefRangeStart = 786736, XrefRangeEnd = 786759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string BuildPath(Transform transform)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_BuildPath_Private_Static_String_Transform_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppStringToManaged copies the native characters into a new managed string, so
            // later changes on the native side do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates an instance of the
        /// registered class, the pointer constructor binds this wrapper to it, and only then is the
        /// native parameterless constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786760, XrefRangeEnd = 786782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_RuneOptionBeforeAfter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneOptionBeforeAfter>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor has to run after allocation, because il2cpp_object_new only
            // allocates the object; the class's own initialization is left to this call.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything;
        /// Il2CppObjectPool uses this form when it wraps pointers returned from native calls.
        /// </summary>
        public UI_RuneOptionBeforeAfter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the static UNLOCKED_COLOR; the property reads the native static value
        /// through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UNLOCKED_COLOR;

        /// <summary>
        /// Read-only static colour; each read copies the current native value into a local Color32,
        /// so the caller gets its own copy.
        /// </summary>
        public static unsafe Color32 UNLOCKED_COLOR { 
            get {
				Color32 result;
				// il2cpp_field_static_get_value writes the field's bytes into the address of
				// result, which is why the struct is declared first and passed by pointer.
				IL2CPP.il2cpp_field_static_get_value(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_UNLOCKED_COLOR, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field handle for the static LOCKED_COLOR.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LOCKED_COLOR;

        /// <summary>
        /// Read-only static colour read the same way as UNLOCKED_COLOR; with no setter, managed
        /// code cannot change it through this type.
        /// </summary>
        public static unsafe Color32 LOCKED_COLOR { 
            get {
				Color32 result;
				IL2CPP.il2cpp_field_static_get_value(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_LOCKED_COLOR, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field handle for the static LOCKED_SHADOW_COLOR.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LOCKED_SHADOW_COLOR;

        /// <summary>
        /// Read-only static colour; each read copies the current native value.
        /// </summary>
        public static unsafe Color32 LOCKED_SHADOW_COLOR { 
            get {
				Color32 result;
				IL2CPP.il2cpp_field_static_get_value(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_LOCKED_SHADOW_COLOR, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field handle for the static RECONFIGURE_RESULT_SOUND string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RECONFIGURE_RESULT_SOUND;

        /// <summary>
        /// Static string field exposed as a managed string; the getter converts the native string
        /// on each read.
        /// </summary>
        public static unsafe string RECONFIGURE_RESULT_SOUND { 
            get {
				IntPtr value;
				// The static field holds a pointer to a native string, so the raw pointer is read
				// first into value.
				IL2CPP.il2cpp_field_static_get_value(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_RECONFIGURE_RESULT_SOUND, (void*)(&value));
				// The native string is copied into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(value);
            } 
            set {
				IL2CPP.il2cpp_field_static_set_value(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_RECONFIGURE_RESULT_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field backgroundButton; turned into a byte offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backgroundButton;

        /// <summary>
        /// Reference field access: the getter reads the native pointer stored in the object at the
        /// field's offset, and the setter writes a new one.
        /// </summary>
        public unsafe UnityEngine.UI.Button backgroundButton { 
            get {
				// The field address is object pointer plus field offset; for example an object at
				// 0x1000 with a field offset of 0x20 means the stored reference is read from
				// 0x1020.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_backgroundButton));
                // Dereferences that address to get the referenced native object's pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Button button;
                // An empty field holds a zero pointer and comes back as null instead of a wrapper
                // around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed Button wrapper for the native pointer.
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
                }
                return button;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native garbage collector is told about the new reference; assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_backgroundButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field resultRuneView.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_resultRuneView;

        /// <summary>
        /// The result rune view, read and written by offset exactly like backgroundButton; the
        /// getter returns null when the native field is empty.
        /// </summary>
        public unsafe RuneInventoryItemBase resultRuneView { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_resultRuneView));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RuneInventoryItemBase runeInventoryItemBase;
                if (intPtr2 == IntPtr.Zero)
                {
                    runeInventoryItemBase = null;
                }
                else
                {
                    runeInventoryItemBase = Il2CppObjectPool.Get<RuneInventoryItemBase>(intPtr2);
                }
                return runeInventoryItemBase;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_resultRuneView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field resultRuneNameText.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_resultRuneNameText;

        /// <summary>
        /// Text component for the result rune's name; same offset read, null check and
        /// write-barrier store as the other reference fields.
        /// </summary>
        public unsafe TextMeshProUGUI resultRuneNameText { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_resultRuneNameText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI textMeshProUGUI;
                if (intPtr2 == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return textMeshProUGUI;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_resultRuneNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field beforeSelectButton.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beforeSelectButton;

        /// <summary>
        /// Standard Unity Button for the "before" choice; it pairs with beforeSelectCustomButton,
        /// which BindButton and UnbindButton receive together with it.
        /// </summary>
        public unsafe UnityEngine.UI.Button beforeSelectButton { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeSelectButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Button button;
                if (intPtr2 == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
                }
                return button;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeSelectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field afterSelectButton.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_afterSelectButton;

        /// <summary>
        /// Standard Unity Button for the "after" choice, the counterpart of beforeSelectButton.
        /// </summary>
        public unsafe UnityEngine.UI.Button afterSelectButton { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterSelectButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Button button;
                if (intPtr2 == IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
                }
                return button;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterSelectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field beforeSelectCustomButton.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beforeSelectCustomButton;

        /// <summary>
        /// CustomButton for the "before" choice; the getter returns null when the native field is
        /// empty.
        /// </summary>
        public unsafe Il2Cpp.CustomButton beforeSelectCustomButton { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeSelectCustomButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2Cpp.CustomButton customButton;
                if (intPtr2 == IntPtr.Zero)
                {
                    customButton = null;
                }
                else
                {
                    customButton = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2);
                }
                return customButton;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeSelectCustomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field afterSelectCustomButton.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_afterSelectCustomButton;

        /// <summary>
        /// CustomButton for the "after" choice, read and written like beforeSelectCustomButton.
        /// </summary>
        public unsafe Il2Cpp.CustomButton afterSelectCustomButton { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterSelectCustomButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2Cpp.CustomButton customButton;
                if (intPtr2 == IntPtr.Zero)
                {
                    customButton = null;
                }
                else
                {
                    customButton = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2);
                }
                return customButton;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterSelectCustomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field backgroundCustomButton.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backgroundCustomButton;

        /// <summary>
        /// CustomButton paired with backgroundButton.
        /// </summary>
        public unsafe Il2Cpp.CustomButton backgroundCustomButton { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_backgroundCustomButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2Cpp.CustomButton customButton;
                if (intPtr2 == IntPtr.Zero)
                {
                    customButton = null;
                }
                else
                {
                    customButton = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2);
                }
                return customButton;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_backgroundCustomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field beforeOptionTexts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beforeOptionTexts;

        /// <summary>
        /// Array of option text components for the "before" side; the getter wraps the native array
        /// itself, so writing elements through the wrapper changes the native array directly.
        /// </summary>
        public unsafe Il2CppReferenceArray<TextMeshProUGUI> beforeOptionTexts { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeOptionTexts));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<TextMeshProUGUI> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr2);
                }
                return il2CppReferenceArray;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeOptionTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field afterOptionTexts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_afterOptionTexts;

        /// <summary>
        /// Option text array for the "after" side; it is independent of beforeOptionTexts, so each
        /// side has to be filled on its own.
        /// </summary>
        public unsafe Il2CppReferenceArray<TextMeshProUGUI> afterOptionTexts { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterOptionTexts));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<TextMeshProUGUI> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr2);
                }
                return il2CppReferenceArray;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterOptionTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field beforeOptionBackgroundImages.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beforeOptionBackgroundImages;

        /// <summary>
        /// Background Image array for the "before" side's options; BindOptionVisualReferences fills
        /// arrays of this type together with a matching shadow array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Image> beforeOptionBackgroundImages { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeOptionBackgroundImages));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Image> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
                }
                return il2CppReferenceArray;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeOptionBackgroundImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field afterOptionBackgroundImages.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_afterOptionBackgroundImages;

        /// <summary>
        /// Background Image array for the "after" side, read and written like its "before"
        /// counterpart.
        /// </summary>
        public unsafe Il2CppReferenceArray<Image> afterOptionBackgroundImages { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterOptionBackgroundImages));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Image> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
                }
                return il2CppReferenceArray;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterOptionBackgroundImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field beforeOptionShadows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beforeOptionShadows;

        /// <summary>
        /// TrueShadow array for the "before" side's options, filled together with the matching
        /// background image array.
        /// </summary>
        public unsafe Il2CppReferenceArray<TrueShadow> beforeOptionShadows { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeOptionShadows));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<TrueShadow> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TrueShadow>>(intPtr2);
                }
                return il2CppReferenceArray;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeOptionShadows)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field afterOptionShadows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_afterOptionShadows;

        /// <summary>
        /// TrueShadow array for the "after" side.
        /// </summary>
        public unsafe Il2CppReferenceArray<TrueShadow> afterOptionShadows { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterOptionShadows));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<TrueShadow> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TrueShadow>>(intPtr2);
                }
                return il2CppReferenceArray;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterOptionShadows)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field beforeCallback.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_beforeCallback;

        /// <summary>
        /// Native Action delegate stored for the "before" choice; the getter returns null when none
        /// is set.
        /// </summary>
        public unsafe Il2CppSystem.Action beforeCallback { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeCallback));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return action;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_beforeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field afterCallback.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_afterCallback;

        /// <summary>
        /// Native Action delegate stored for the "after" choice, the counterpart of beforeCallback.
        /// </summary>
        public unsafe Il2CppSystem.Action afterCallback { 
            get {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterCallback));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return action;
            } 
            set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_afterCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the instance field isClosed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isClosed;

        /// <summary>
        /// Value-type field accessed straight in native memory: the getter reinterprets the byte at
        /// the field offset as a bool, and the setter writes it back there.
        /// </summary>
        public unsafe bool isClosed { 
            get {
				// No write barrier is needed for this field because it holds a plain bool, not a
				// reference the garbage collector tracks.
				return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_isClosed)));
            } 
            set {
				*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneOptionBeforeAfter.NativeFieldInfoPtr_isClosed))) = value;
            }
        }

		/// <summary>
		/// Method handles filled by the static constructor; each wrapper above passes its own
		/// handle to il2cpp_runtime_invoke, and the four virtual ones are first resolved against
		/// the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_RuneInstance_RuneInstance_RuneIconCatalog_Action_Action_RuneLockTargetType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_RuneInstance_RuneInstance_RuneIconCatalog_RuneLockTargetType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectBefore_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectAfter_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectBeforeByButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectAfterByButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindButtons_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnbindButtons_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CacheReferences_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalizeOptionTextArrays_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalizeOptionTextArray_Private_Static_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalizeArray_Private_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshResultRuneView_Private_Void_RuneInstance_RuneIconCatalog_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindButton_Private_Static_Void_Button_CustomButton_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnbindButton_Private_Static_Void_Button_CustomButton_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindRuneNameText_Private_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindOptionTexts_Private_Static_Void_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyOptionBarVisuals_Private_Static_Void_RuneInstance_Il2CppReferenceArray_1_TextMeshProUGUI_Il2CppReferenceArray_1_Image_Il2CppReferenceArray_1_TrueShadow_RuneLockTargetType_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindPanelRoot_Private_Transform_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindSelectButton_Private_Static_Button_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindOptionTextReferences_Private_Static_Void_Transform_Il2CppReferenceArray_1_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindOptionVisualReferences_Private_Static_Void_Transform_Il2CppReferenceArray_1_Image_Il2CppReferenceArray_1_TrueShadow_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryBindOptionText_Private_Static_Void_Transform_String_Il2CppReferenceArray_1_TextMeshProUGUI_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryBindOptionVisual_Private_Static_Void_Transform_String_Il2CppReferenceArray_1_Image_Il2CppReferenceArray_1_TrueShadow_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindBackgroundButton_Private_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindAncestorByName_Private_Static_Transform_Transform_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLine_Private_Static_String_Il2CppStringArray_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildPath_Private_Static_String_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds the NormalizeArray method closed over one element type T; because it is a generic
		/// class, each T gets its own Pointer, built the first time that closed type is used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_NormalizeArray_Private_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>
        {
			/// <summary>
			/// Builds the closed method in four steps: the open method handle is turned into a
			/// reflection MethodInfo, T's native type is found from its registered class pointer,
			/// MakeGenericMethod closes the definition over that type, and
			/// il2cpp_method_get_from_reflection turns the result back into a method pointer; T
			/// must therefore have a registered native class before NormalizeArray&lt;T&gt; is
			/// first called.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UI_RuneOptionBeforeAfter.NativeMethodInfoPtr_NormalizeArray_Private_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<UI_RuneOptionBeforeAfter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
