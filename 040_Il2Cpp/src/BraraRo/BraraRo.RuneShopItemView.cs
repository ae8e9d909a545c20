/*
 * Exposes a native IL2CPP MonoBehaviour to managed code so its fields can be read and written and
 * its methods called. The static constructors run first. They find the native class, run its class
 * initializer, and cache one field-info or method-info handle per member, and every accessor
 * depends on those handles. Instance members get this object's native pointer and then do one of
 * two things. They add a field offset to that pointer to read or write memory, or they pack
 * arguments into a pointer array for il2cpp_runtime_invoke and rethrow any native exception. The
 * nested struct matches a native value type byte for byte, so values in the shadow dictionary copy
 * across directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;

namespace BraraRo
{
    // Namespace: TORLANEX
    public unsafe class RuneShopItemView : UnityEngine.MonoBehaviour
    {
        // Nested type: BraraRo.RuneShopItemView/EffectShadowDefaultVisual
        [StructLayout(LayoutKind.Explicit)]
        public struct EffectShadowDefaultVisual
        {
            /// <summary>
            /// Handle to the native Enabled field, looked up by name in this struct's static
            /// constructor. Because it is readonly, it can be assigned only there.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Enabled;

            /// <summary>
            /// Handle to the native Color field. It is resolved right after the Enabled handle,
            /// using the same class pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Color;

            // Field offset: 0x0
            [FieldOffset(0)]
            public System.Boolean Enabled;

            // Field offset: 0x4
            [FieldOffset(4)]
            public UnityEngine.Color Color;

            /// <summary>
            /// Runs once, before the struct is first used. The class pointer must be stored before
            /// either field lookup, because both lookups search that class.
            /// </summary>
            static EffectShadowDefaultVisual()
            {
                // Finds the nested type inside the outer class, so the outer class pointer must
                // already be stored. The name must match the native nested type exactly, or the
                // lookup has no class to return.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectShadowDefaultVisual>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "EffectShadowDefaultVisual");
                // Runs the native class initializer for the struct's type before its fields are
                // queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectShadowDefaultVisual>.NativeClassPtr);
                // Lookup by name against the class pointer stored two lines above. A rename on the
                // native side would need this string to change too.
                NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectShadowDefaultVisual>.NativeClassPtr, "Enabled");
                // Same lookup for Color. FieldOffset(4) places Color after the one-byte Enabled,
                // so the struct's bytes line up with native memory and can be copied as a block.
                NativeFieldInfoPtr_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectShadowDefaultVisual>.NativeClassPtr, "Color");
            }
        }
        
        /// <summary>
        /// Static field handles such as this one are passed directly to
        /// il2cpp_field_static_get_value or il2cpp_field_static_set_value. No object pointer is
        /// involved, so one value is shared by every instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OWNED_COUNT_FORMAT;
        
        /// <summary>
        /// Handle for a static string field. Its property converts between native and managed
        /// strings on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PURCHASE_COMPLETE_TEXT;
        
        /// <summary>
        /// Same pattern as the handle above. The UNIQUE_OWNED_TEXT property uses it to reach the
        /// one static slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UNIQUE_OWNED_TEXT;
        
        /// <summary>
        /// Static string handle used only by the NOT_AVAILABLE_TEXT property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NOT_AVAILABLE_TEXT;
        
        /// <summary>
        /// Handle for a value-type static field. The MAX_STEP_EFFECT_COLOR property copies the raw
        /// Color32 bytes through it and does not convert any object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MAX_STEP_EFFECT_COLOR;
        
        /// <summary>
        /// Instance field handles from here on are never read as values. Each property passes its
        /// handle to il2cpp_field_get_offset to learn where the field sits inside an object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_runeIconImage;
        
        /// <summary>
        /// Offset source for the runeNameText property, which holds a TextMeshProUGUI reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_runeNameText;
        
        /// <summary>
        /// Offset source for ownedCountText.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ownedCountText;
        
        /// <summary>
        /// Handle for a List field. The property returns the native list itself, not a copy of its
        /// items.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_effectTexts;
        
        /// <summary>
        /// Handle for the list of TrueShadow components. Its element type matches the key type of
        /// effectShadowDefaultVisuals.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_effectTrueShadows;
        
        /// <summary>
        /// Handle for a list of UnityEngine.UI.Graphic references.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_themeTintGraphics;
        
        /// <summary>
        /// Handle for a second TextMeshProUGUI list, separate from effectTexts.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_themeTintTexts;
        
        /// <summary>
        /// Offset source for a GameObject reference field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_uniqueTargetRoot;
        
        /// <summary>
        /// Offset source for an Image reference field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_uniqueCharacterIcon;
        
        /// <summary>
        /// Offset source for a second Image reference field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_uniqueWeaponIcon;
        
        /// <summary>
        /// Offset source for a TextMeshProUGUI reference field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_uniqueWeaponText;
        
        /// <summary>
        /// Handle for the CustomButton field. It is kept apart from purchaseButton because the two
        /// fields have different types.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_purchaseCustomButton;
        
        /// <summary>
        /// Handle for the UnityEngine.UI.Button field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_purchaseButton;
        
        /// <summary>
        /// Offset source for priceText.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_priceText;
        
        /// <summary>
        /// Offset source for a GameObject reference field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_specialRuneParticleRoot;
        
        /// <summary>
        /// Offset source for soldOutRoot, another GameObject reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_soldOutRoot;
        
        /// <summary>
        /// Handle for a field whose type, RuneShopSlotSaveData, is also the type of Bind's first
        /// parameter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_currentSlot;
        
        /// <summary>
        /// Handle for a field typed RuneIconCatalog, the same type as Bind's second parameter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_iconCatalog;
        
        /// <summary>
        /// Handle for a field typed Il2CppSystem.Action&lt;int&gt;, the same delegate type Bind
        /// receives as its third parameter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_purchaseCallback;
        
        /// <summary>
        /// Handle for a Dictionary that maps TrueShadow keys to EffectShadowDefaultVisual struct
        /// values.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_effectShadowDefaultVisuals;
        
        /// <summary>
        /// Method handles from here on are resolved by metadata token, not by name. Each handle
        /// therefore stays bound to one exact overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;
        
        /// <summary>
        /// Handle for the three-parameter Bind. The suffix lists the parameter types, so the handle
        /// can be matched to its wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_Void_RuneShopSlotSaveData_RuneIconCatalog_Action_1_Int32_0;
        
        /// <summary>
        /// Handle resolved for a method with two by-reference parameters. A wrapper for it would
        /// have to pass pointers to storage that the native method writes into.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPurchaseConfirmInfo_Public_Boolean_byref_String_byref_Int32_0;
        
        /// <summary>
        /// Handle for a parameterless method that returns a boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CanClickPurchase_Public_Boolean_0;
        
        /// <summary>
        /// Handle for a parameterless void method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BindNormalRune_Private_Void_0;
        
        /// <summary>
        /// Handle used by the BindUniqueRune wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BindUniqueRune_Private_Void_0;
        
        /// <summary>
        /// Handle used by the SetEmpty wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetEmpty_Private_Void_0;
        
        /// <summary>
        /// Handle used by the SetInvalid wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInvalid_Private_Void_0;
        
        /// <summary>
        /// Handle used by the BindPurchaseButton wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BindPurchaseButton_Private_Void_0;
        
        /// <summary>
        /// Handle used by the HandlePurchaseClicked wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HandlePurchaseClicked_Private_Void_0;
        
        /// <summary>
        /// Handle used by the RefreshPurchaseState wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshPurchaseState_Private_Void_0;
        
        /// <summary>
        /// Handle for a parameterless method that returns a boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsUniqueAlreadyOwned_Private_Boolean_0;
        
        /// <summary>
        /// Handle for a method that takes two booleans and returns a string.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPurchaseText_Private_String_Boolean_Boolean_0;
        
        /// <summary>
        /// Handle for a method that takes one boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPurchaseInteractable_Private_Void_Boolean_0;
        
        /// <summary>
        /// Handle for a second method that takes one boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSoldOutActive_Private_Void_Boolean_0;
        
        /// <summary>
        /// Handle used by SetRuneName, whose argument is converted to a native string.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRuneName_Private_Void_String_0;
        
        /// <summary>
        /// Handle used by SetRuneIcon, whose argument is a Sprite object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRuneIcon_Private_Void_Sprite_0;
        
        /// <summary>
        /// Handle for a method that takes an int. A value-type argument would have to be passed as
        /// a pointer to the int, not as the int itself.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetOwnedCount_Private_Void_Int32_0;
        
        /// <summary>
        /// First of two SetEffectLines overloads. It takes a list and a boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetEffectLines_Private_Void_IReadOnlyList_1_String_Boolean_0;
        
        /// <summary>
        /// Second SetEffectLines overload, which adds a RuneInstance parameter. Its token differs
        /// from the overload above, so the two handles never collide.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetEffectLines_Private_Void_IReadOnlyList_1_String_Boolean_RuneInstance_0;
        
        /// <summary>
        /// Handle for a method that takes a text, a shadow and an int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyEffectStepVisual_Private_Void_TextMeshProUGUI_TrueShadow_Int32_0;
        
        /// <summary>
        /// Handle for a method that returns a TrueShadow from an int and a text.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEffectTrueShadow_Private_TrueShadow_Int32_TextMeshProUGUI_0;
        
        /// <summary>
        /// Handle for a static method. Any call through it passes IntPtr.Zero as the instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOptionStep_Private_Static_Int32_RuneInstance_Int32_0;
        
        /// <summary>
        /// Handle used by ResetAllEffectHighlights.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetAllEffectHighlights_Private_Void_0;
        
        /// <summary>
        /// Handle for the static DisableEffectTextGradient.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DisableEffectTextGradient_Private_Static_Void_TextMeshProUGUI_0;
        
        /// <summary>
        /// Handle used by CacheEffectShadowDefault.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CacheEffectShadowDefault_Private_Void_TrueShadow_0;
        
        /// <summary>
        /// Handle used by RestoreEffectShadowDefault.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RestoreEffectShadowDefault_Private_Void_TrueShadow_0;
        
        /// <summary>
        /// Handle for a method that takes one int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EnsureEffectShadowSlot_Private_Void_Int32_0;
        
        /// <summary>
        /// Handle used by SetUniqueTarget.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUniqueTarget_Private_Void_RuneUniqueOption_0;
        
        /// <summary>
        /// Handle for a method that takes one boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUniqueTargetActive_Private_Void_Boolean_0;
        
        /// <summary>
        /// Handle for another single-boolean method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSpecialParticle_Private_Void_Boolean_0;
        
        /// <summary>
        /// ApplyThemeColor overload that takes a RuneInstance. This is the overload the managed
        /// ApplyThemeColor wrapper calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyThemeColor_Private_Void_RuneInstance_0;
        
        /// <summary>
        /// ApplyThemeColor overload that takes a Color. Its separate token keeps it from being
        /// confused with the RuneInstance overload above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyThemeColor_Private_Void_Color_0;
        
        /// <summary>
        /// Handle for a static method that takes a list of Graphic and a Color.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyThemeToGraphics_Private_Static_Void_IReadOnlyList_1_Graphic_Color_0;
        
        /// <summary>
        /// Handle for a static method that takes a list of TextMeshProUGUI and a Color.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyThemeToTexts_Private_Static_Void_IReadOnlyList_1_TextMeshProUGUI_Color_0;
        
        /// <summary>
        /// Handle for an instance method that takes a Color.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyThemeToSpecialParticles_Private_Void_Color_0;
        
        /// <summary>
        /// Handle for the static SetImage.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetImage_Private_Static_Void_Image_Sprite_0;
        
        /// <summary>
        /// Handle for the native instance constructor. The parameterless managed constructor
        /// invokes it after allocating the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads through a native getter method, not a field offset. Every read is a full runtime
        /// call and can throw.
        /// </summary>
        public System.Int32 SlotIndex
        {
            // The native getter is called on each access, so the value is never cached on the
            // managed side.
            [CallerCount(0)]
            get
            {
                // Gets this object's native pointer. The NotNull variant throws instead of
                // producing a zero instance pointer.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters. The int
                // result comes back boxed in a native object.
                System.IntPtr ret =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, objectPointer, null, out var exc);
                // Throws if exc reports a native exception, so the unbox below runs only after a
                // successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the box's payload, which is read as a 32-bit int.
                // For example, a native result of 3 comes back as a box whose payload reads as 3.
                return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Forwards slot, catalog and callback, in that order, to the native Bind on this object.
        /// Null arguments reach the native method as zero pointers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 773926, RefRangeEnd = 773927, XrefRangeStart = 773884, XrefRangeEnd = 773926, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(1)]
        public unsafe void Bind(RuneShopSlotSaveData slot, RuneIconCatalog catalog, Il2CppSystem.Action<System.Int32> onPurchaseClicked)
        {
            // The instance pointer must be valid before the argument array is filled. If this
            // throws, nothing is invoked.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer per native parameter. The stack memory lasts only until this method
            // returns, which is long enough for the synchronous invoke.
            var __args = stackalloc System.IntPtr[3];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null slot into a zero
            // pointer. How a null is handled is left to the native method.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot);
            // Slot 1 must hold the catalog. Swapping entries would hand native code an object of
            // the wrong type.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(catalog);
            // The callback is an Il2CppSystem.Action and so has a native object behind it. A plain
            // System.Action could not be passed as a pointer here.
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPurchaseClicked);
            // Reference-type arguments are passed as the object pointers themselves. The void
            // return value is ignored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_RuneShopSlotSaveData_RuneIconCatalog_Action_1_Int32_0, objectPointer, (void**) __args, out var exc);
            // Rethrows any native exception from Bind as a managed exception at this point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a parameterless native method and returns its boolean. The result is unboxed in
        /// the same way as in SlotIndex.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773935, XrefRangeEnd = 773936, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public System.Boolean CanClickPurchase()
        {
            // Gets the instance pointer, as every instance wrapper here does before invoking.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanClickPurchase_Public_Boolean_0, objectPointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is read as one byte into System.Boolean. A nonzero byte reads as true.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Parameterless void call. The instance pointer is the only input, and the void return is
        /// not read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773936, XrefRangeEnd = 773958, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public unsafe void BindNormalRune()
        {
            // Fails here, before any native code runs, if there is no native object.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindNormalRune_Private_Void_0, objectPointer, null, out var exc);
            // Native exceptions surface here. A call that succeeds has no visible managed result
            // beyond any state the native method changes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same parameterless void pattern as BindNormalRune, using its own method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 773991, RefRangeEnd = 773992, XrefRangeStart = 773958, XrefRangeEnd = 773991, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(1)]
        public unsafe void BindUniqueRune()
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUniqueRune_Private_Void_0, objectPointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native SetEmpty on this object with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773992, XrefRangeEnd = 774021, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public unsafe void SetEmpty()
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmpty_Private_Void_0, objectPointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native SetInvalid on this object with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 774067, RefRangeEnd = 774069, XrefRangeStart = 774021, XrefRangeEnd = 774067, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(2)]
        public unsafe void SetInvalid()
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInvalid_Private_Void_0, objectPointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native BindPurchaseButton with no arguments. Any exception is rethrown after
        /// the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 774099, RefRangeEnd = 774100, XrefRangeStart = 774069, XrefRangeEnd = 774099, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(1)]
        public unsafe void BindPurchaseButton()
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPurchaseButton_Private_Void_0, objectPointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calling this from managed code runs the native method directly, without any UI input
        /// event.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774100, XrefRangeEnd = 774101, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public unsafe void HandlePurchaseClicked()
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePurchaseClicked_Private_Void_0, objectPointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call. Since nothing is returned, any effect shows only in the
        /// object's native state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774101, XrefRangeEnd = 774112, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public unsafe void RefreshPurchaseState()
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPurchaseState_Private_Void_0, objectPointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the boolean produced by the native IsUniqueAlreadyOwned. The boxed result is
        /// unboxed after the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774112, XrefRangeEnd = 774113, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public unsafe System.Boolean IsUniqueAlreadyOwned()
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUniqueAlreadyOwned_Private_Boolean_0, objectPointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // One-byte boolean read from the boxed payload.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The string argument is converted to a native string before the call. A null value
        /// becomes a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 774184, RefRangeEnd = 774188, XrefRangeStart = 774180, XrefRangeEnd = 774184, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(4)]
        public unsafe void SetRuneName(System.String value)
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            // Conversion happens on every call, so each call creates a fresh native string holding
            // the same text.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRuneName_Private_Void_String_0, objectPointer, (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the Sprite as its native object pointer. A null sprite is sent as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 774197, RefRangeEnd = 774201, XrefRangeStart = 774188, XrefRangeEnd = 774197, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(4)]
        public unsafe void SetRuneIcon(UnityEngine.Sprite sprite)
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sprite);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRuneIcon_Private_Void_Sprite_0, objectPointer, (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ResetAllEffectHighlights with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774343, XrefRangeEnd = 774362, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public unsafe void ResetAllEffectHighlights()
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllEffectHighlights_Private_Void_0, objectPointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper. It takes no instance pointer, so it can be called without any
        /// RuneShopItemView.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774362, XrefRangeEnd = 774367, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe void DisableEffectTextGradient(Il2CppTMPro.TextMeshProUGUI text)
        {
            var __args = stackalloc System.IntPtr[1];
            // A null text is passed to the native method as zero.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
            // IntPtr.Zero as the instance argument tells il2cpp_runtime_invoke that the target
            // method is static.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableEffectTextGradient_Private_Static_Void_TextMeshProUGUI_0, System.IntPtr.Zero, (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a TrueShadow, the same type that keys effectShadowDefaultVisuals. Which dictionary
        /// entries are read or written is decided by the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 774378, RefRangeEnd = 774380, XrefRangeStart = 774367, XrefRangeEnd = 774378, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(2)]
        public unsafe void CacheEffectShadowDefault(Il2CppLeTai.TrueShadow.TrueShadow shadow)
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            // The shadow is passed as an object pointer, so the native method receives that same
            // component.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shadow);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheEffectShadowDefault_Private_Void_TrueShadow_0, objectPointer, (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart call that also takes a TrueShadow. It uses its own method handle, separate
        /// from CacheEffectShadowDefault.
        /// </summary>
        [CachedScanResults(RefRangeStart = 774390, RefRangeEnd = 774393, XrefRangeStart = 774380, XrefRangeEnd = 774390, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(3)]
        public unsafe void RestoreEffectShadowDefault(Il2CppLeTai.TrueShadow.TrueShadow shadow)
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shadow);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreEffectShadowDefault_Private_Void_TrueShadow_0, objectPointer, (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a RuneUniqueOption object pointer to the native method. A null option is sent as
        /// zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 774462, RefRangeEnd = 774463, XrefRangeStart = 774407, XrefRangeEnd = 774462, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(1)]
        public unsafe void SetUniqueTarget(Il2CppRuneTable.RuneUniqueOption option)
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(option);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUniqueTarget_Private_Void_RuneUniqueOption_0, objectPointer, (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the RuneInstance overload of ApplyThemeColor. The method handle selects this
        /// overload, not the Color one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 774516, RefRangeEnd = 774519, XrefRangeStart = 774505, XrefRangeEnd = 774516, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(3)]
        public unsafe void ApplyThemeColor(RuneInstance rune)
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rune);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyThemeColor_Private_Void_RuneInstance_0, objectPointer, (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call with two arguments. The order image then sprite must match the native
        /// parameter order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774579, XrefRangeEnd = 774588, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public static unsafe void SetImage(UnityEngine.UI.Image image, UnityEngine.Sprite sprite)
        {
            var __args = stackalloc System.IntPtr[2];
            // Slot 0 is the target Image.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(image);
            // Slot 1 is the Sprite. A null sprite is passed through as zero.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sprite);
            // Zero instance pointer, because SetImage is static.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImage_Private_Static_Void_Image_Sprite_0, System.IntPtr.Zero, (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static string field. It is read and written in native static storage, so a change made
        /// here is seen through every instance.
        /// </summary>
        public static System.String OWNED_COUNT_FORMAT
        {
            get
            {
                System.IntPtr __value;
                // Copies the field's current pointer into __value. The string object itself stays
                // in native memory.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OWNED_COUNT_FORMAT, &__value);
                // Converts the native string to a managed one. A zero pointer gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
            }
            // Converts value to a new native string and stores it in the static field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OWNED_COUNT_FORMAT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Static string field. It is read and converted on every get, so the returned string
        /// reflects the native value at that moment.
        /// </summary>
        public static System.String PURCHASE_COMPLETE_TEXT
        {
            get
            {
                System.IntPtr __value;
                // Reads the static slot into a local pointer before conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PURCHASE_COMPLETE_TEXT, &__value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
            }
            // The setter replaces the stored reference for all instances at once.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PURCHASE_COMPLETE_TEXT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Static string property built on the same read-convert and convert-write pattern.
        /// </summary>
        public static System.String UNIQUE_OWNED_TEXT
        {
            get
            {
                System.IntPtr __value;
                // Static read into __value. A null native string reads as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_OWNED_TEXT, &__value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
            }
            // Stores a freshly converted native string.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_OWNED_TEXT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Static string property. Each get returns a new managed string converted from native
        /// memory.
        /// </summary>
        public static System.String NOT_AVAILABLE_TEXT
        {
            get
            {
                System.IntPtr __value;
                // Reads the current static pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOT_AVAILABLE_TEXT, &__value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__value);
            }
            // Writes a new native string into the static slot.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NOT_AVAILABLE_TEXT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Has a getter only, so managed code cannot change this color through the property.
        /// </summary>
        public static UnityEngine.Color32 MAX_STEP_EFFECT_COLOR
        {
            get
            {
                UnityEngine.Color32 __value;
                // Copies the four-byte Color32 straight into the local. It is a value type, so no
                // object conversion or unboxing is needed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_STEP_EFFECT_COLOR, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Reference field reached by offset. The getter reads the pointer stored at object address
        /// plus field offset, and the setter writes through the GC write barrier.
        /// </summary>
        public UnityEngine.UI.Image runeIconImage
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is the byte distance from the object's start. For example, an offset
                // of 0x20 on an object at 0x1000 reads the pointer stored at 0x1020.
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeIconImage));
                // Zero maps to null. Otherwise Il2CppObjectPool.Get returns a managed wrapper for
                // the pointer.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and notifies the garbage
                // collector. A raw write could leave the collector unaware of the new reference.
                // Null is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeIconImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference field. It is read and written by offset in the same way as runeIconImage.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI runeNameText
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up on each access, then added to this object's address.
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeNameText));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write of the text reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeNameText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference read and written at its native offset.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI ownedCountText
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored pointer. A zero pointer returns null.
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedCountText));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. Assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedCountText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native List object itself. Adding or removing through the result changes the
        /// list this object holds, while setting the property swaps in a different list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> effectTexts
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTexts));
                // The generic wrapper type must match the native element type, TextMeshProUGUI, so
                // that items can be read as texts.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores only the list reference. The items are not copied.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTexts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its element type, TrueShadow, is also the key type of effectShadowDefaultVisuals.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppLeTai.TrueShadow.TrueShadow> effectTrueShadows
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTrueShadows));
                // Wraps the native list pointer, or returns null when the field is unset.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLeTai.TrueShadow.TrueShadow>>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTrueShadows)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of UnityEngine.UI.Graphic references held by the native object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Graphic> themeTintGraphics
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeTintGraphics));
                // The returned wrapper shares the native list, so mutations made through it are
                // visible to native code.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Graphic>>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the new list reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeTintGraphics)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second list of TextMeshProUGUI, separate from effectTexts. The two lists are reached
        /// through different offsets.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> themeTintTexts
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeTintTexts));
                // Null when the native field holds zero.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer with a write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeTintTexts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read from its native offset.
        /// </summary>
        public UnityEngine.GameObject uniqueTargetRoot
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueTargetRoot));
                // Wraps the GameObject pointer, or returns null when it is zero.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the GameObject reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueTargetRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference. It has the same type as runeIconImage but is reached through its own
        /// field offset.
        /// </summary>
        public UnityEngine.UI.Image uniqueCharacterIcon
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueCharacterIcon));
                // Returns null for a zero pointer.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write. A null value clears the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueCharacterIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Image reference, read and written at its own offset.
        /// </summary>
        public UnityEngine.UI.Image uniqueWeaponIcon
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueWeaponIcon));
                // Wraps the pointer from this field's offset.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueWeaponIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference read and written by offset.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI uniqueWeaponText
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueWeaponText));
                // Zero becomes null, and any other pointer is wrapped.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write of the text reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueWeaponText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a CustomButton, a different type from the UnityEngine.UI.Button in purchaseButton.
        /// The two fields are independent.
        /// </summary>
        public Il2Cpp.CustomButton purchaseCustomButton
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseCustomButton));
                // Wrapped as Il2Cpp.CustomButton, so the wrapper type must match the native
                // field's type.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the CustomButton pointer through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseCustomButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Standard UI Button reference, separate from purchaseCustomButton.
        /// </summary>
        public UnityEngine.UI.Button purchaseButton
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseButton));
                // Returns a Button wrapper, or null when the field is zero.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the Button reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference read and written at its offset.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI priceText
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText));
                // Null when unset, and a wrapper otherwise.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write of the text reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference held at its own offset.
        /// </summary>
        public UnityEngine.GameObject specialRuneParticleRoot
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRuneParticleRoot));
                // Wraps the GameObject pointer, or returns null when it is zero.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRuneParticleRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read directly from native memory, with no method call.
        /// </summary>
        public UnityEngine.GameObject soldOutRoot
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldOutRoot));
                // Null for zero, otherwise a pooled wrapper.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write of the GameObject reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldOutRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type as Bind's first parameter. Setting it here writes the field directly and does
        /// not run Bind.
        /// </summary>
        public RuneShopSlotSaveData currentSlot
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSlot));
                // Wraps the stored RuneShopSlotSaveData pointer, or returns null.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneShopSlotSaveData>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct field write through the write barrier. Nothing else is refreshed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type as Bind's second parameter. Reading it returns whatever catalog the native
        /// field currently holds.
        /// </summary>
        public RuneIconCatalog iconCatalog
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog));
                // Null when no catalog pointer is stored.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneIconCatalog>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write of the catalog reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field of the same type as Bind's callback. Invoking the returned wrapper runs
        /// the native delegate.
        /// </summary>
        public Il2CppSystem.Action<System.Int32> purchaseCallback
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseCallback));
                // Wraps the native delegate object, or returns null.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate reference. A null value clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from TrueShadow to EffectShadowDefaultVisual. Reading a value copies the
        /// struct out, so changing that copy leaves the stored entry unchanged until it is written
        /// back.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Il2CppLeTai.TrueShadow.TrueShadow, RuneShopItemView.EffectShadowDefaultVisual> effectShadowDefaultVisuals
        {
            get
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = *(System.IntPtr*) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectShadowDefaultVisuals));
                // The generic wrapper relies on EffectShadowDefaultVisual having the native
                // layout, with Enabled at 0 and Color at 4, so values copy correctly.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppLeTai.TrueShadow.TrueShadow, RuneShopItemView.EffectShadowDefaultVisual>>(__fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the dictionary reference, not its entries.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectShadowDefaultVisuals)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Builds a new native object in two steps. The pointer constructor wraps memory from
        /// il2cpp_object_new, then the native instance constructor runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774588, XrefRangeEnd = 774622, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0)]
        public RuneShopItemView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr))
        {
            // This pointer now refers to the freshly allocated, not yet constructed object.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native constructor, with no arguments, on the new object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out var exc);
            // Rethrows if the native constructor failed. The allocated object is still wrapped by
            // this instance.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the class. The class pointer is stored first, then
        /// the class is initialized, then all field and method handles are resolved against it.
        /// </summary>
        static RuneShopItemView()
        {
            // Finds the class by assembly, namespace and name. These strings must match the native
            // metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneShopItemView");
            // Runs the native static initializer, so static fields such as OWNED_COUNT_FORMAT hold
            // their initial values before any property reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr);
            // Each field handle is resolved by its exact native name. The instance properties
            // later turn these handles into offsets.
            NativeFieldInfoPtr_OWNED_COUNT_FORMAT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "OWNED_COUNT_FORMAT");
            NativeFieldInfoPtr_PURCHASE_COMPLETE_TEXT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "PURCHASE_COMPLETE_TEXT");
            NativeFieldInfoPtr_UNIQUE_OWNED_TEXT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "UNIQUE_OWNED_TEXT");
            NativeFieldInfoPtr_NOT_AVAILABLE_TEXT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "NOT_AVAILABLE_TEXT");
            NativeFieldInfoPtr_MAX_STEP_EFFECT_COLOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "MAX_STEP_EFFECT_COLOR");
            // From here on the lookups are for instance fields. Their offsets are computed on each
            // property access.
            NativeFieldInfoPtr_runeIconImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "runeIconImage");
            NativeFieldInfoPtr_runeNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "runeNameText");
            NativeFieldInfoPtr_ownedCountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "ownedCountText");
            NativeFieldInfoPtr_effectTexts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "effectTexts");
            NativeFieldInfoPtr_effectTrueShadows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "effectTrueShadows");
            NativeFieldInfoPtr_themeTintGraphics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "themeTintGraphics");
            NativeFieldInfoPtr_themeTintTexts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "themeTintTexts");
            NativeFieldInfoPtr_uniqueTargetRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "uniqueTargetRoot");
            NativeFieldInfoPtr_uniqueCharacterIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "uniqueCharacterIcon");
            NativeFieldInfoPtr_uniqueWeaponIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "uniqueWeaponIcon");
            NativeFieldInfoPtr_uniqueWeaponText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "uniqueWeaponText");
            NativeFieldInfoPtr_purchaseCustomButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "purchaseCustomButton");
            NativeFieldInfoPtr_purchaseButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "purchaseButton");
            NativeFieldInfoPtr_priceText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "priceText");
            NativeFieldInfoPtr_specialRuneParticleRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "specialRuneParticleRoot");
            NativeFieldInfoPtr_soldOutRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "soldOutRoot");
            NativeFieldInfoPtr_currentSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "currentSlot");
            NativeFieldInfoPtr_iconCatalog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "iconCatalog");
            NativeFieldInfoPtr_purchaseCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "purchaseCallback");
            NativeFieldInfoPtr_effectShadowDefaultVisuals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, "effectShadowDefaultVisuals");
            // Methods are looked up by metadata token, not by name, which tells apart overloads
            // that share a name.
            NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712616);
            NativeMethodInfoPtr_Bind_Public_Void_RuneShopSlotSaveData_RuneIconCatalog_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712617);
            NativeMethodInfoPtr_TryGetPurchaseConfirmInfo_Public_Boolean_byref_String_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712618);
            NativeMethodInfoPtr_CanClickPurchase_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712619);
            NativeMethodInfoPtr_BindNormalRune_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712620);
            NativeMethodInfoPtr_BindUniqueRune_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712621);
            NativeMethodInfoPtr_SetEmpty_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712622);
            NativeMethodInfoPtr_SetInvalid_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712623);
            NativeMethodInfoPtr_BindPurchaseButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712624);
            NativeMethodInfoPtr_HandlePurchaseClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712625);
            NativeMethodInfoPtr_RefreshPurchaseState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712626);
            NativeMethodInfoPtr_IsUniqueAlreadyOwned_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712627);
            NativeMethodInfoPtr_GetPurchaseText_Private_String_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712628);
            NativeMethodInfoPtr_SetPurchaseInteractable_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712629);
            NativeMethodInfoPtr_SetSoldOutActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712630);
            NativeMethodInfoPtr_SetRuneName_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712631);
            NativeMethodInfoPtr_SetRuneIcon_Private_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712632);
            NativeMethodInfoPtr_SetOwnedCount_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712633);
            // The first SetEffectLines overload gets its own token.
            NativeMethodInfoPtr_SetEffectLines_Private_Void_IReadOnlyList_1_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712634);
            // The second SetEffectLines overload gets a separate token, so each handle points at
            // one exact overload.
            NativeMethodInfoPtr_SetEffectLines_Private_Void_IReadOnlyList_1_String_Boolean_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712635);
            NativeMethodInfoPtr_ApplyEffectStepVisual_Private_Void_TextMeshProUGUI_TrueShadow_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712636);
            NativeMethodInfoPtr_GetEffectTrueShadow_Private_TrueShadow_Int32_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712637);
            NativeMethodInfoPtr_GetOptionStep_Private_Static_Int32_RuneInstance_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712638);
            NativeMethodInfoPtr_ResetAllEffectHighlights_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712639);
            NativeMethodInfoPtr_DisableEffectTextGradient_Private_Static_Void_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712640);
            NativeMethodInfoPtr_CacheEffectShadowDefault_Private_Void_TrueShadow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712641);
            NativeMethodInfoPtr_RestoreEffectShadowDefault_Private_Void_TrueShadow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712642);
            NativeMethodInfoPtr_EnsureEffectShadowSlot_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712643);
            NativeMethodInfoPtr_SetUniqueTarget_Private_Void_RuneUniqueOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712644);
            NativeMethodInfoPtr_SetUniqueTargetActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712645);
            NativeMethodInfoPtr_SetSpecialParticle_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712646);
            // Token for the RuneInstance overload of ApplyThemeColor.
            NativeMethodInfoPtr_ApplyThemeColor_Private_Void_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712647);
            // Token for the Color overload, resolved separately.
            NativeMethodInfoPtr_ApplyThemeColor_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712648);
            NativeMethodInfoPtr_ApplyThemeToGraphics_Private_Static_Void_IReadOnlyList_1_Graphic_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712649);
            NativeMethodInfoPtr_ApplyThemeToTexts_Private_Static_Void_IReadOnlyList_1_TextMeshProUGUI_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712650);
            NativeMethodInfoPtr_ApplyThemeToSpecialParticles_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712651);
            NativeMethodInfoPtr_SetImage_Private_Static_Void_Image_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712652);
            // Constructor handle, used by the parameterless managed constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopItemView>.NativeClassPtr, 100712653);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer. No native constructor runs, so this is used
        /// both for objects the runtime already created and for the new allocation in the
        /// parameterless constructor.
        /// </summary>
        public RuneShopItemView(System.IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
