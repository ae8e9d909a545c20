/*
 * Exposes a native NPC_SelectUI object from the game runtime to managed code: each property and
 * method either reads and writes native memory at a field offset looked up at run time, or
 * forwards the call through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * Il2CppException. The static constructor must fill in the class pointer before the field and
 * method handles, because every lookup takes that pointer, and every wrapper below reads those
 * handles. Virtual members first resolve the override on the object's runtime class, so a native
 * subclass's behaviour runs; the other members invoke their resolved method directly. Nested types
 * mirror a goods value struct and the two native iterator objects behind the dialogue-then-select
 * coroutines.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.InputSystem;

namespace Il2Cpp
{
    /// <summary>
    /// Managed handle around a native object; all state lives in native memory, so the wrapper
    /// keeps no managed copies and each read goes to native memory or through a native call.
    /// </summary>
    public class NPC_SelectUI : NPC_Base
    {
        /// <summary>
        /// Native field handle for the one-byte isActive flag, filled in by the static constructor
        /// and turned into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isActive;

        /// <summary>
        /// Field handle for the boxCollider2D reference; the accessors use it to find the pointer
        /// slot inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boxCollider2D;

        /// <summary>
        /// Field handles for the storage behind the four list properties; reading these directly
        /// skips whatever the native getters do.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ListGetSkills_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ListGetArtifacts_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ListGetCurseArtifacts_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ListGetGoods_k__BackingField;

        /// <summary>
        /// Method handles for the native getter and setter of each list property; the wrappers
        /// invoke them directly, without a virtual lookup on the runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ListGetSkills_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ListGetSkills_Private_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ListGetArtifacts_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ListGetArtifacts_Private_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ListGetCurseArtifacts_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ListGetCurseArtifacts_Private_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ListGetGoods_Public_get_List_1_GoodsType_0;

        private static readonly nint NativeMethodInfoPtr_set_ListGetGoods_Private_set_Void_List_1_GoodsType_0;

        /// <summary>
        /// Handle for the native TouchingPlayer; it is passed to il2cpp_object_get_virtual_method
        /// on each call rather than invoked as is.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

        private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0;

        /// <summary>
        /// Handles used with virtual lookup; the runtime class of the object decides which native
        /// body runs for ActiveOff and OpenPopup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ActiveOff_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OpenPopup_Protected_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_CallUI_Protected_Void_Int32_List_1_SelectSelectionInfo_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CallUINewTextInfo_Protected_Void_Int32_List_1_SelectSelectionInfo_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CallUINewTextAndNewToolTip_Protected_Void_Int32_List_1_SelectSelectionInfo_Boolean_Boolean_String_String_0;

        private static readonly nint NativeMethodInfoPtr_CallUI_Protected_Void_Int32_List_1_SelectSelectionInfo_Int32_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CallUIGetItem_Protected_Void_Int32_List_1_SelectSelectionInfo_Int32_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ClearRewardList_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_CheckRewardListIsEmpty_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_New_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_OpenPopupBase_Protected_Void_List_1_SelectSelectionInfo_UnityAction_0;

        private static readonly nint NativeMethodInfoPtr_OpenPopupBaseOnlyUI_Protected_Void_List_1_SelectSelectionInfo_UnityAction_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ShowDialogueThenSelectOnlyUI_Private_IEnumerator_List_1_String_List_1_SelectSelectionInfo_UnityAction_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ShowDialogueThenSelectUI_Private_IEnumerator_List_1_String_List_1_SelectSelectionInfo_UnityAction_0;

        /// <summary>
        /// Handle for the four-argument SetSelectInfo, also resolved through the runtime class
        /// before invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSelectInfo_Protected_Virtual_New_Void_SelectSelectionInfo_String_String_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed default constructor
        /// runs after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Native bool stored as one byte; the getter treats any nonzero byte as true and the
        /// setter writes only 0 or 1.
        /// </summary>
        public unsafe bool isActive
        {
            get
            {
                // Field address is object pointer plus the offset reported for the field handle,
                // e.g. an object at P with offset 24 is read at P+24.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
                // A stored byte of 0 gives false, while 1 or 2 both give true, since only zero is
                // tested.
                return *(byte*)(void*)num != 0;
            }
            // Writes the byte in place with no native call, so nothing on the native side is told
            // that the flag changed.
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reference field holding the native BoxCollider2D; a zero pointer in the slot comes back
        /// as null instead of a wrapper.
        /// </summary>
        public unsafe BoxCollider2D boxCollider2D
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D));
                // Loads the raw object pointer stored in the field slot; the slot itself is never
                // zero here, only its contents can be.
                nint num2 = *(nint*)num;
                // Non-zero pointers go through Il2CppObjectPool so repeated reads hand back a
                // wrapper for the same native object rather than a raw pointer.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<BoxCollider2D>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns of the new
                // reference; a plain pointer store here could leave the referenced object
                // untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native storage of ListGetSkills, bypassing the native getter and
        /// setter; setting it swaps the list object, it does not copy elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _ListGetSkills_k__BackingField
        {
            get
            {
                // Offset lookup as in the other field accessors: object pointer plus the field
                // handle's offset gives the slot address.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListGetSkills_k__BackingField));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the collider field, so the replaced list and the
                // new one stay correctly tracked by the native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListGetSkills_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage of ListGetArtifacts; reads return the same native list the native getter
        /// would normally wrap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _ListGetArtifacts_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListGetArtifacts_k__BackingField));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListGetArtifacts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage of ListGetCurseArtifacts with the same null-on-zero rule as the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _ListGetCurseArtifacts_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListGetCurseArtifacts_k__BackingField));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListGetCurseArtifacts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage of the goods list; its elements are GoodsType values laid out as the
        /// nested struct declares.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GoodsType> _ListGetGoods_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListGetGoods_k__BackingField));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GoodsType>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListGetGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native property getter and setter for the skill list; unlike the backing-field accessor,
        /// these run the native method bodies.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> ListGetSkills
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only fails fast on a null wrapper before any
                // native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                // No parameters, so a null argument array is passed to the runtime invoke.
                nint* intPtr = null;
                // Native exceptions do not propagate on their own; the runtime writes the
                // exception object into num instead.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListGetSkills_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Turns a non-zero exception pointer into a managed throw, so callers never see a
                // partial result after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                // A zero return means the native getter returned null, which maps to a managed
                // null instead of a wrapper.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                // One-slot argument array on the stack, holding the native pointer of the new list
                // as the setter's only parameter.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter's return value is unused since the native method returns void; only
                // the exception slot is checked.
                nint integer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListGetSkills_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Skill-list pattern for the artifact list: getter and setter each go through one direct
        /// native invoke.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> ListGetArtifacts
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListGetArtifacts_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint integer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListGetArtifacts_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Same pattern for the curse artifact list; null in, null out, native exceptions rethrown.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> ListGetCurseArtifacts
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListGetCurseArtifacts_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint integer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListGetCurseArtifacts_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Goods list property; the returned list wraps the native list, so element changes made
        /// through it are seen natively.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GoodsType> ListGetGoods
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 224636, RefRangeEnd = 224637, XrefRangeStart = 224636, XrefRangeEnd = 224637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListGetGoods_Public_get_List_1_GoodsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GoodsType>>(num3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint integer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListGetGoods_Private_set_Void_List_1_GoodsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Virtual native method; the call is dispatched on the object's runtime class so a
        /// subclass override of TouchingPlayer is the one that runs.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 421828, RefRangeEnd = 421853, XrefRangeStart = 421827, XrefRangeEnd = 421828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TouchingPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method maps the declared method to the implementation for
            // this object's class before invoking it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Companion to TouchingPlayer with the same virtual dispatch and exception handling, no
        /// arguments and no result.
        /// </summary>
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 175770, RefRangeEnd = 175795, XrefRangeStart = 175770, XrefRangeEnd = 175795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TouchOutPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Read-only virtual property returning an enum value from the native getter.
        /// </summary>
        public unsafe override Play_UI.InteractionIcon InteractionIcon
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The enum comes back boxed; il2cpp_object_unbox yields a pointer to its payload,
                // which is read as Play_UI.InteractionIcon.
                return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Virtual interaction handler; dispatch goes through the runtime class like the other
        /// overrides here.
        /// </summary>
        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 421853, RefRangeEnd = 421909, XrefRangeStart = 421853, XrefRangeEnd = 421853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInteract()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Virtual check returning a bool; the result arrives boxed and must be unboxed before use.
        /// </summary>
        [CallerCount(0)]
        public unsafe override bool CheckCanTouch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed payload as a byte, so any nonzero byte means true, matching the
            // isActive field rule.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
        }

        /// <summary>
        /// Virtual enable-time hook; the wrapper adds nothing beyond dispatch and rethrowing native
        /// exceptions.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 421948, RefRangeEnd = 421967, XrefRangeStart = 421909, XrefRangeEnd = 421948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DoOnEnableInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Virtual disable-time hook, called the same way as DoOnEnableInit.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 422017, RefRangeEnd = 422020, XrefRangeStart = 421967, XrefRangeEnd = 422017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DoOnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Declared virtual on the managed side too, while the native call still resolves through
        /// the runtime class before invoking.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 422050, RefRangeEnd = 422061, XrefRangeStart = 422020, XrefRangeEnd = 422050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void ActiveOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActiveOff_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Dispatches to the OpenPopup implementation of the object's actual class, so which popup
        /// opens depends on that runtime type.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OpenPopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invoked directly with its method handle rather than through virtual lookup, so the
        /// resolved method body is the one that runs.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 422157, RefRangeEnd = 422170, XrefRangeStart = 422155, XrefRangeEnd = 422157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearRewardList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRewardList_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native check on the reward lists; the boolean result is unboxed and any nonzero byte is
        /// read as true.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422170, XrefRangeEnd = 422172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckRewardListIsEmpty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRewardListIsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
        }

        /// <summary>
        /// Virtual call returning a list of strings, null when the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422172, XrefRangeEnd = 422178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.List<string> ShowNPCText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_New_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num3);
        }

        /// <summary>
        /// Two native arguments passed by pointer: the selection list and an optional completion
        /// callback, which defaults to null.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 422224, RefRangeEnd = 422233, XrefRangeStart = 422178, XrefRangeEnd = 422224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenPopupBase(Il2CppSystem.Collections.Generic.List<UINPC_SelectScreen.SelectSelectionInfo> selectionList, UnityAction onComplete = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Argument slots must match the native parameter order, selection list in slot 0 and
            // callback in slot 1.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(selectionList);
            // A null onComplete is passed as whatever pointer Il2CppObjectBaseToPtr produces for
            // it, without a separate check here.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPopupBase_Protected_Void_List_1_SelectSelectionInfo_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns a native enumerator over the dialogue-then-select steps; nothing runs past
        /// creation until the enumerator is advanced, for example with MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422293, XrefRangeEnd = 422301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShowDialogueThenSelectUI(Il2CppSystem.Collections.Generic.List<string> lines, Il2CppSystem.Collections.Generic.List<UINPC_SelectScreen.SelectSelectionInfo> selectionList, UnityAction onComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Three argument slots in native parameter order: lines, selectionList, onComplete.
            nint* intPtr = stackalloc nint[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lines);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(selectionList);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDialogueThenSelectUI_Private_IEnumerator_List_1_String_List_1_SelectSelectionInfo_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            // The enumerator is wrapped as Il2CppSystem.Collections.IEnumerator, or null when the
            // native call returns none.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
        }

        /// <summary>
        /// Virtual method taking one selection entry and three strings; the strings are marshalled
        /// into native strings before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422301, XrefRangeEnd = 422304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetSelectInfo(UINPC_SelectScreen.SelectSelectionInfo selection, string textEventName, string textEventText, string textEventTooltip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Four argument slots: the selection object pointer followed by three native string
            // pointers.
            nint* intPtr = stackalloc nint[4];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(selection);
            // Each managed string is converted to a native string, so the native side receives its
            // own string objects, not managed references.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(textEventName);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(textEventText);
            intPtr[3] = IL2CPP.ManagedStringToIl2Cpp(textEventTooltip);
            // Resolved through the runtime class, so a subclass's SetSelectInfo override handles
            // the call.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSelectInfo_Protected_Virtual_New_Void_SelectSelectionInfo_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
        /// and wraps the pointer, then the body runs the native constructor.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 422329, RefRangeEnd = 422356, XrefRangeStart = 422304, XrefRangeEnd = 422329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NPC_SelectUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr))
        {
            // Allocation alone leaves fields at their zeroed defaults; this native constructor
            // call runs the setup that the native type's constructor performs.
            nint num = default(nint);
            nint* intPtr = null;
            // Invoked directly with the constructor handle; an exception thrown by the native
            // constructor is rethrown just after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Value struct whose field offsets are pinned so its bytes line up with the native layout:
        /// type at byte 0, price at byte 4, periodEvent at byte 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GoodsType
        {
            private static readonly nint NativeFieldInfoPtr_type;

            private static readonly nint NativeFieldInfoPtr_price;

            private static readonly nint NativeFieldInfoPtr_periodEvent;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GoodsType_Int32_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GoodsType_Int32_EPeriodEvent_0;

            /// <summary>
            /// Resolves the nested native class through the outer class pointer, so NPC_SelectUI's
            /// class pointer has to be set before this runs.
            /// </summary>
            static GoodsType()
            {
                Il2CppClassPointerStore<GoodsType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, "GoodsType");
                // Runs the native class initializer before field and method lookups, so static
                // native state is ready before any use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsType>.NativeClassPtr);
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsType>.NativeClassPtr, "type");
                NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsType>.NativeClassPtr, "price");
                NativeFieldInfoPtr_periodEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsType>.NativeClassPtr, "periodEvent");
                // Constructor handles are looked up by metadata token rather than by name, keeping
                // the two overloads apart.
                NativeMethodInfoPtr__ctor_Public_Void_GoodsType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsType>.NativeClassPtr, 100687817);
                NativeMethodInfoPtr__ctor_Public_Void_GoodsType_Int32_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsType>.NativeClassPtr, 100687818);
            }

            /// <summary>
            /// Occupies bytes 0 to 3; the native price field begins right after at offset 4, so
            /// this field fits in four bytes.
            /// </summary>
            [FieldOffset(0)]
            public Types.GoodsType type;

            /// <summary>
            /// Four-byte price at byte 4; a shift in the native layout would misread it, since
            /// offsets are fixed here, not looked up.
            /// </summary>
            [FieldOffset(4)]
            public int price;

            /// <summary>
            /// Starts at byte 8, after type and price.
            /// </summary>
            [FieldOffset(8)]
            public EPeriodEvent periodEvent;
        }

        /// <summary>
        /// Wrapper for the native iterator object behind the dialogue-then-select-only-UI
        /// coroutine; it holds the resume position, current value, owner and captured arguments.
        /// </summary>
        [ObfuscatedName("NPC_SelectUI+<ShowDialogueThenSelectOnlyUI>d__39")]
        public sealed class _ShowDialogueThenSelectOnlyUI_d__39 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's fields, looked up by their native names in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_lines;

            private static readonly nint NativeFieldInfoPtr_selectionList;

            private static readonly nint NativeFieldInfoPtr_openScreenTextBox;

            private static readonly nint NativeFieldInfoPtr_onComplete;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resume position of the iterator; MoveNext reads it to pick the step to continue
            /// from, so writing it by hand changes where iteration resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Read as a plain 32-bit int at the field's offset, with no native call
                    // involved.
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value produced by the last MoveNext step; the Current properties read it through
            /// native getters, while this accessor touches the field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store, as with every reference field, so the collector
                    // tracks the new current value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The NPC_SelectUI instance that started the coroutine; the iterator reaches its
            /// owner's members through this reference.
            /// </summary>
            public unsafe NPC_SelectUI __4__this
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<NPC_SelectUI>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured dialogue lines passed when the coroutine was created.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> lines
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured selection entries to show once the dialogue lines are done.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UINPC_SelectScreen.SelectSelectionInfo> selectionList
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionList));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UINPC_SelectScreen.SelectSelectionInfo>>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured one-byte flag argument; read as true when nonzero and written as 0 or 1.
            /// </summary>
            public unsafe bool openScreenTextBox
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openScreenTextBox));
                    return *(byte*)(void*)num != 0;
                }
                set
                {
                    *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openScreenTextBox)) = (byte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Captured completion callback; a zero slot reads back as null.
            /// </summary>
            public unsafe UnityAction onComplete
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityAction>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Looks up the nested class by its native name under the outer class pointer, then
            /// initializes it before resolving fields and methods.
            /// </summary>
            static _ShowDialogueThenSelectOnlyUI_d__39()
            {
                Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, "<ShowDialogueThenSelectOnlyUI>d__39");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr);
                // Field names must match the native names exactly, including their angle-bracket
                // forms, or the lookup cannot find the field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, "lines");
                NativeFieldInfoPtr_selectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, "selectionList");
                NativeFieldInfoPtr_openScreenTextBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, "openScreenTextBox");
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, "onComplete");
                // Method handles resolved by token, one per iterator operation the wrapper exposes
                // or the native type declares.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, 100687819);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, 100687820);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, 100687821);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, 100687822);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, 100687823);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectOnlyUI_d__39>.NativeClassPtr, 100687824);
            }

            /// <summary>
            /// Forwards disposal to the native iterator; this wrapper adds no managed cleanup of
            /// its own.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native iterator one step; the boxed bool result is true while more
            /// steps remain.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421771, XrefRangeEnd = 421803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the native bool and reads its payload byte, where nonzero means another
                // step is available.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
            }

            /// <summary>
            /// Generic-interface Current getter; returns the native current value wrapped, or null
            /// when it is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint* intPtr = null;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator, and any native exception it raises surfaces
            /// as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421803, XrefRangeEnd = 421808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Non-generic Current getter; calls its own native method handle but wraps the result
            /// the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint* intPtr = null;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator pointer without running any native constructor.
            /// </summary>
            public _ShowDialogueThenSelectOnlyUI_d__39(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the iterator behind the dialogue-then-select coroutine that
        /// ShowDialogueThenSelectUI returns; it matches the other iterator except it has no
        /// text-box flag.
        /// </summary>
        [ObfuscatedName("NPC_SelectUI+<ShowDialogueThenSelectUI>d__40")]
        public sealed class _ShowDialogueThenSelectUI_d__40 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for state, current value, owner and the three captured arguments of
            /// ShowDialogueThenSelectUI.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_lines;

            private static readonly nint NativeFieldInfoPtr_selectionList;

            private static readonly nint NativeFieldInfoPtr_onComplete;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resume position of this iterator, stored as a plain int at the field's offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value yielded by the latest step, read straight from the field slot.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning NPC_SelectUI instance used while the coroutine runs.
            /// </summary>
            public unsafe NPC_SelectUI __4__this
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<NPC_SelectUI>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Dialogue lines captured from the lines argument of ShowDialogueThenSelectUI.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> lines
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Selection list captured from the second argument of ShowDialogueThenSelectUI.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UINPC_SelectScreen.SelectSelectionInfo> selectionList
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionList));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UINPC_SelectScreen.SelectSelectionInfo>>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Completion callback captured from the third argument; null when none was passed.
            /// </summary>
            public unsafe UnityAction onComplete
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
                    nint num2 = *(nint*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityAction>(num2);
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same setup order as the other iterator: nested class pointer, class init, then field
            /// and method lookups.
            /// </summary>
            static _ShowDialogueThenSelectUI_d__40()
            {
                Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, "<ShowDialogueThenSelectUI>d__40");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, "lines");
                NativeFieldInfoPtr_selectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, "selectionList");
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, "onComplete");
                // Tokens for this iterator's constructor and interface methods, separate from
                // those of the only-UI iterator.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, 100687825);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, 100687826);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, 100687827);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, 100687828);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, 100687829);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowDialogueThenSelectUI_d__40>.NativeClassPtr, 100687830);
            }

            /// <summary>
            /// Native disposal of this iterator, forwarded without extra managed work.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Steps the native iterator; callers should stop once it returns false.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421808, XrefRangeEnd = 421822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
            }

            /// <summary>
            /// Current through the generic interface, wrapped or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint* intPtr = null;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
                }
            }

            /// <summary>
            /// Native Reset; exceptions are rethrown as managed ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421822, XrefRangeEnd = 421827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Current through the non-generic interface, read via its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    nint* intPtr = null;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num3 = num2;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator without running any native constructor.
            /// </summary>
            public _ShowDialogueThenSelectUI_d__40(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps an existing native object; used when the pointer comes from native code, and by
        /// the default constructor after allocation.
        /// </summary>
        public NPC_SelectUI(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves everything the wrappers need, in a fixed order: the class pointer from
        /// Assembly-CSharp.dll first, then class init, then fields by name and methods by token.
        /// </summary>
        static NPC_SelectUI()
        {
            // Empty namespace string because the class is looked up at the top level of the
            // assembly.
            Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_SelectUI");
            // Native class initialization must come before the lookups so static native state
            // exists before any wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr);
            NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, "isActive");
            NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, "boxCollider2D");
            // Backing fields keep their angle-bracket native names; a plain name would find no
            // field.
            NativeFieldInfoPtr__ListGetSkills_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, "<ListGetSkills>k__BackingField");
            NativeFieldInfoPtr__ListGetArtifacts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, "<ListGetArtifacts>k__BackingField");
            NativeFieldInfoPtr__ListGetCurseArtifacts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, "<ListGetCurseArtifacts>k__BackingField");
            NativeFieldInfoPtr__ListGetGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, "<ListGetGoods>k__BackingField");
            // Methods are found by metadata token, which keeps overloads with the same name
            // distinct without matching on signatures.
            NativeMethodInfoPtr_get_ListGetSkills_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687786);
            NativeMethodInfoPtr_set_ListGetSkills_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687787);
            NativeMethodInfoPtr_get_ListGetArtifacts_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687788);
            NativeMethodInfoPtr_set_ListGetArtifacts_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687789);
            NativeMethodInfoPtr_get_ListGetCurseArtifacts_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687790);
            NativeMethodInfoPtr_set_ListGetCurseArtifacts_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687791);
            NativeMethodInfoPtr_get_ListGetGoods_Public_get_List_1_GoodsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687792);
            NativeMethodInfoPtr_set_ListGetGoods_Private_set_Void_List_1_GoodsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687793);
            NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687794);
            NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687795);
            NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687796);
            NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687797);
            NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687798);
            NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687799);
            NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687800);
            NativeMethodInfoPtr_ActiveOff_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687801);
            NativeMethodInfoPtr_OpenPopup_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687802);
            // The overloads named CallUI get separate handles through separate tokens, even though
            // they share a name.
            NativeMethodInfoPtr_CallUI_Protected_Void_Int32_List_1_SelectSelectionInfo_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687803);
            NativeMethodInfoPtr_CallUINewTextInfo_Protected_Void_Int32_List_1_SelectSelectionInfo_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687804);
            NativeMethodInfoPtr_CallUINewTextAndNewToolTip_Protected_Void_Int32_List_1_SelectSelectionInfo_Boolean_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687805);
            NativeMethodInfoPtr_CallUI_Protected_Void_Int32_List_1_SelectSelectionInfo_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687806);
            NativeMethodInfoPtr_CallUIGetItem_Protected_Void_Int32_List_1_SelectSelectionInfo_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687807);
            NativeMethodInfoPtr_ClearRewardList_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687808);
            NativeMethodInfoPtr_CheckRewardListIsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687809);
            NativeMethodInfoPtr_ShowNPCText_Protected_Virtual_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687810);
            NativeMethodInfoPtr_OpenPopupBase_Protected_Void_List_1_SelectSelectionInfo_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687811);
            NativeMethodInfoPtr_OpenPopupBaseOnlyUI_Protected_Void_List_1_SelectSelectionInfo_UnityAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687812);
            NativeMethodInfoPtr_ShowDialogueThenSelectOnlyUI_Private_IEnumerator_List_1_String_List_1_SelectSelectionInfo_UnityAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687813);
            NativeMethodInfoPtr_ShowDialogueThenSelectUI_Private_IEnumerator_List_1_String_List_1_SelectSelectionInfo_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687814);
            NativeMethodInfoPtr_SetSelectInfo_Protected_Virtual_New_Void_SelectSelectionInfo_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687815);
            // The constructor handle comes last; the default constructor invokes it right after
            // allocating a new native object.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SelectUI>.NativeClassPtr, 100687816);
        }
    }
}
