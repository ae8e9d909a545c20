/*
 * Gives managed code access to a native rune shop page component by forwarding every field access
 * and method call into the IL2CPP runtime. The static constructor resolves the native class once
 * and runs its class initializer. It then caches one field handle per field name and one method
 * handle per metadata token, and every property and method below depends on those cached handles.
 * Reference properties read and write raw pointers at each field's native offset and wrap the
 * results through the object pool. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Instances either wrap
 * an existing native object by pointer or allocate a fresh one and run its native constructor.
 */
using System;

using UnityEngine;
using UnityEngine.UI;

using Il2CppTMPro;

namespace BraraRo
{
    /// <summary>
    /// Each instance is only a handle: the page's state lives in the native object behind the base
    /// pointer, and this class adds no instance fields of its own, only the static handles shared
    /// by all instances.
    /// </summary>
    public class RuneShopPage : MonoBehaviour
    {
        /// <summary>
        /// Handles for the six static string fields, set once in the static constructor and passed
        /// to il2cpp_field_static_get_value and il2cpp_field_static_set_value by the static
        /// properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_REFRESH_READY_TEXT;
        private static readonly nint NativeFieldInfoPtr_REFRESH_USED_TEXT_FORMAT;
        private static readonly nint NativeFieldInfoPtr_REFRESH_CONFIRM_MESSAGE;
        private static readonly nint NativeFieldInfoPtr_REFRESH_CONFIRM_TITLE;
        private static readonly nint NativeFieldInfoPtr_PURCHASE_CONFIRM_MESSAGE_FORMAT;
        private static readonly nint NativeFieldInfoPtr_PURCHASE_CONFIRM_TITLE;
        /// <summary>
        /// Handles for the instance fields. Only their offsets are used, and each property asks
        /// il2cpp_field_get_offset for the offset again on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_productSlots;
        private static readonly nint NativeFieldInfoPtr_iconCatalog;
        private static readonly nint NativeFieldInfoPtr_refreshButton;
        private static readonly nint NativeFieldInfoPtr_refreshPromptRoot;
        private static readonly nint NativeFieldInfoPtr_refreshIconRoot;
        private static readonly nint NativeFieldInfoPtr_refreshButtonText;
        private static readonly nint NativeFieldInfoPtr_resetTimeText;
        private static readonly nint NativeFieldInfoPtr_rateInfoButton;
        private static readonly nint NativeFieldInfoPtr_currentSnapshot;
        private static readonly nint NativeFieldInfoPtr_materialProductSection;
        private static readonly nint NativeFieldInfoPtr_scrollRect;
        private static readonly nint NativeFieldInfoPtr_nextTimerUpdateTime;
        /// <summary>
        /// Method handles resolved by token in the static constructor. Each wrapper passes its
        /// handle to il2cpp_runtime_invoke, and the name suffix spells out the native method's
        /// visibility, return type and parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshView_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetScrollToTop_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BindRefreshButton_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BindRateInfoButton_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateProductSlots_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetSlot_Private_RuneShopSlotSaveData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RefreshMaterialProductSection_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshButtonState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetRefreshPromptRoot_Private_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_UpdateTimerText_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnClickPurchase_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetProductView_Private_RuneShopItemView_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ConfirmPurchase_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ShowPurchaseReward_Private_Void_RuneInstance_0;
        private static readonly nint NativeMethodInfoPtr_TryCreatePurchaseRewardInfo_Private_Boolean_RuneInstance_byref_CellInfo_0;
        private static readonly nint NativeMethodInfoPtr_OnClickRefresh_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ConfirmRefresh_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetFailMessage_Private_Static_String_RuneShopFailReason_0;
        private static readonly nint NativeMethodInfoPtr_ShowNotice_Private_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ShowSmallNotice_Private_Static_Void_RuneProbabilityNotice_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves everything in a fixed order: class pointer first, then class initialization,
        /// then fields, then methods, because every later lookup reads NativeClassPtr from the
        /// pointer store.
        /// </summary>
        static RuneShopPage()
        {
            // The lookup is keyed by assembly file, native namespace "TORLANEX" and class name,
            // not by the C# namespace BraraRo, so these strings must match the native class
            // exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "Assembly-CSharp.dll",
                "TORLANEX",
                "RuneShopPage");
            // Forces the native class's static initialization before any handle is used, so the
            // static string fields hold their initial values by the time the getters below first
            // read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr);
            // Field handles are resolved by exact field name, so each string passed here must stay
            // identical to the native field's name for the properties to reach the right memory.
            NativeFieldInfoPtr_REFRESH_READY_TEXT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "REFRESH_READY_TEXT");
            NativeFieldInfoPtr_REFRESH_USED_TEXT_FORMAT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "REFRESH_USED_TEXT_FORMAT");
            NativeFieldInfoPtr_REFRESH_CONFIRM_MESSAGE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "REFRESH_CONFIRM_MESSAGE");
            NativeFieldInfoPtr_REFRESH_CONFIRM_TITLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "REFRESH_CONFIRM_TITLE");
            NativeFieldInfoPtr_PURCHASE_CONFIRM_MESSAGE_FORMAT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "PURCHASE_CONFIRM_MESSAGE_FORMAT");
            NativeFieldInfoPtr_PURCHASE_CONFIRM_TITLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "PURCHASE_CONFIRM_TITLE");
            NativeFieldInfoPtr_productSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "productSlots");
            NativeFieldInfoPtr_iconCatalog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "iconCatalog");
            NativeFieldInfoPtr_refreshButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "refreshButton");
            NativeFieldInfoPtr_refreshPromptRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "refreshPromptRoot");
            NativeFieldInfoPtr_refreshIconRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "refreshIconRoot");
            NativeFieldInfoPtr_refreshButtonText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "refreshButtonText");
            NativeFieldInfoPtr_resetTimeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "resetTimeText");
            NativeFieldInfoPtr_rateInfoButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "rateInfoButton");
            NativeFieldInfoPtr_currentSnapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "currentSnapshot");
            NativeFieldInfoPtr_materialProductSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "materialProductSection");
            NativeFieldInfoPtr_scrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "scrollRect");
            NativeFieldInfoPtr_nextTimerUpdateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                "nextTimerUpdateTime");
            // Method handles are resolved by metadata token rather than by name. Each token ties
            // one wrapper to one native method and only holds for the assembly the class pointer
            // came from.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712673);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712674);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712675);
            NativeMethodInfoPtr_RefreshView_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712676);
            NativeMethodInfoPtr_ResetScrollToTop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712677);
            NativeMethodInfoPtr_BindRefreshButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712678);
            NativeMethodInfoPtr_BindRateInfoButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712679);
            NativeMethodInfoPtr_ValidateProductSlots_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712680);
            NativeMethodInfoPtr_GetSlot_Private_RuneShopSlotSaveData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712681);
            NativeMethodInfoPtr_RefreshMaterialProductSection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712682);
            NativeMethodInfoPtr_RefreshButtonState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712683);
            NativeMethodInfoPtr_GetRefreshPromptRoot_Private_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712684);
            NativeMethodInfoPtr_UpdateTimerText_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712685);
            NativeMethodInfoPtr_OnClickPurchase_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712686);
            NativeMethodInfoPtr_GetProductView_Private_RuneShopItemView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712687);
            NativeMethodInfoPtr_ConfirmPurchase_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712688);
            NativeMethodInfoPtr_ShowPurchaseReward_Private_Void_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712689);
            NativeMethodInfoPtr_TryCreatePurchaseRewardInfo_Private_Boolean_RuneInstance_byref_CellInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712690);
            NativeMethodInfoPtr_OnClickRefresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712691);
            NativeMethodInfoPtr_ConfirmRefresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712692);
            NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712693);
            NativeMethodInfoPtr_GetFailMessage_Private_Static_String_RuneShopFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712694);
            NativeMethodInfoPtr_ShowNotice_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712695);
            NativeMethodInfoPtr_ShowSmallNotice_Private_Static_Void_RuneProbabilityNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712696);
            // Handle for the native parameterless constructor, used only by the managed
            // parameterless constructor at the end of the class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr,
                100712697);
        }

        /// <summary>
        /// The static field is shared by the native class as a whole, so every get sees and every
        /// set changes the single value that all page instances use.
        /// </summary>
        public static unsafe string REFRESH_READY_TEXT
        {
            get
            {
                // The static field stores a native string pointer, and
                // il2cpp_field_static_get_value copies that pointer into this local through the
                // address passed in.
                var value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFRESH_READY_TEXT, (void*)(&value));
                // The native string is converted into a managed string on every read, so a value
                // changed natively between two reads shows up on the next get.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            // The setter allocates a native string from the managed value and stores its pointer
            // in the static field, replacing the previous string reference for the whole class.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REFRESH_READY_TEXT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The name marks this as a format string. The property only moves the text in and out, and
        /// it does no formatting itself.
        /// </summary>
        public static unsafe string REFRESH_USED_TEXT_FORMAT
        {
            get
            {
                var value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFRESH_USED_TEXT_FORMAT, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REFRESH_USED_TEXT_FORMAT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Assigning here changes the message for every page instance at once, since the field is
        /// static rather than per object.
        /// </summary>
        public static unsafe string REFRESH_CONFIRM_MESSAGE
        {
            get
            {
                var value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFRESH_CONFIRM_MESSAGE, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REFRESH_CONFIRM_MESSAGE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string REFRESH_CONFIRM_TITLE
        {
            get
            {
                var value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFRESH_CONFIRM_TITLE, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REFRESH_CONFIRM_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Like REFRESH_USED_TEXT_FORMAT, this holds a template as text only. Any placeholders in
        /// it are left unfilled by this wrapper.
        /// </summary>
        public static unsafe string PURCHASE_CONFIRM_MESSAGE_FORMAT
        {
            get
            {
                var value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PURCHASE_CONFIRM_MESSAGE_FORMAT, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PURCHASE_CONFIRM_MESSAGE_FORMAT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string PURCHASE_CONFIRM_TITLE
        {
            get
            {
                var value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PURCHASE_CONFIRM_TITLE, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PURCHASE_CONFIRM_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The list of item views the page holds. The getter hands back a view of the native list
        /// rather than a separate copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RuneShopItemView> productSlots
        {
            get
            {
                // The field's address is the native object pointer plus the runtime-reported
                // offset for productSlots. Il2CppObjectBaseToPtrNotNull rejects a wrapper with no
                // native object before the address is formed.
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productSlots));
                // Reads the stored reference as it stands; the list it points at is not copied.
                var referenceValue = *buffer;
                // A zero pointer becomes null. Otherwise the pool returns a wrapper for that same
                // pointer, so adding or removing RuneShopItemView entries through it changes the
                // page's own native list.
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneShopItemView>>(referenceValue);
            }
            set
            {
                // The object pointer is fetched once here and reused, both as the owner for the
                // write barrier and as the base of the field address.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
                // the native garbage collector learns of the new reference. Il2CppObjectBaseToPtr
                // lets a null value clear the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productSlots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as productSlots: reads return a pooled wrapper or null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe RuneIconCatalog iconCatalog
        {
            get
            {
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog));
                var referenceValue = *buffer;
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneIconCatalog>(referenceValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconCatalog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Replacing this reference only changes which Button the field points at. Listeners
        /// already attached to the previous Button stay on that Button object.
        /// </summary>
        public unsafe Button refreshButton
        {
            get
            {
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshButton));
                var referenceValue = *buffer;
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(referenceValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading this property returns the field itself. GetRefreshPromptRoot below runs native
        /// code instead, whose result need not be this field's value.
        /// </summary>
        public unsafe GameObject refreshPromptRoot
        {
            get
            {
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshPromptRoot));
                var referenceValue = *buffer;
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(referenceValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshPromptRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject refreshIconRoot
        {
            get
            {
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshIconRoot));
                var referenceValue = *buffer;
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(referenceValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshIconRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TMP text component is returned as the same native object, so setting its text
        /// through the wrapper changes what the page displays.
        /// </summary>
        public unsafe TextMeshProUGUI refreshButtonText
        {
            get
            {
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshButtonText));
                var referenceValue = *buffer;
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(referenceValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshButtonText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI resetTimeText
        {
            get
            {
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTimeText));
                var referenceValue = *buffer;
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(referenceValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTimeText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed with CustomButton from the Il2Cpp namespace rather than the UI Button used by
        /// refreshButton, so Button APIs do not apply to it directly.
        /// </summary>
        public unsafe Il2Cpp.CustomButton rateInfoButton
        {
            get
            {
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateInfoButton));
                var referenceValue = *buffer;
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(referenceValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateInfoButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the page's current RuneShopSaveData object rather than copying it, so
        /// writes made through the returned wrapper change the snapshot the page holds.
        /// </summary>
        public unsafe RuneShopSaveData currentSnapshot
        {
            get
            {
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSnapshot));
                var referenceValue = *buffer;
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneShopSaveData>(referenceValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSnapshot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field like the others: a null assignment stores zero, and reading an unset
        /// field yields null.
        /// </summary>
        public unsafe RuneShopMaterialProductSection materialProductSection
        {
            get
            {
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialProductSection));
                var referenceValue = *buffer;
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneShopMaterialProductSection>(referenceValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialProductSection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returned as the page's ScrollRect itself, so moving its scroll position through this
        /// wrapper moves the native view as well.
        /// </summary>
        public unsafe ScrollRect scrollRect
        {
            get
            {
                var buffer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect));
                var referenceValue = *buffer;
                return referenceValue == (nint)0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(referenceValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only value-type field here: a float stored inline in the object rather than behind a
        /// reference.
        /// </summary>
        public unsafe float nextTimerUpdateTime
        {
            get
            {
                // The float is read directly from the object's memory at the field offset, with no
                // pool lookup or wrapper involved.
                var buffer = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTimerUpdateTime));
                return *buffer;
            }
            set
            {
                // A plain store is enough here because a float holds no reference the garbage
                // collector would need to track through a write barrier.
                var buffer = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTimerUpdateTime));
                *buffer = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775014, XrefRangeEnd = 775057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // The result is discarded. The call serves only as the non-null check on this wrapper,
            // so a wrapper without a native object fails here before the runtime is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            // The native method takes no arguments, so a null argument array is passed.
            var parameterArray = (IntPtr*)null;
            // Runs the native method on this object. returnPtr is not used because the method
            // returns void.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            // A nonzero exception pointer from the runtime is rethrown as a managed exception, so
            // native failures reach the caller rather than being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775057, XrefRangeEnd = 775060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775060, XrefRangeEnd = 775080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 775129, RefRangeEnd = 775133, XrefRangeStart = 775080, XrefRangeEnd = 775129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshView()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshView_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 775158, RefRangeEnd = 775159, XrefRangeStart = 775133, XrefRangeEnd = 775158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetScrollToTop()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetScrollToTop_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775159, XrefRangeEnd = 775175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindRefreshButton()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindRefreshButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775175, XrefRangeEnd = 775198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindRateInfoButton()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindRateInfoButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 775219, RefRangeEnd = 775220, XrefRangeStart = 775198, XrefRangeEnd = 775219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ValidateProductSlots()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateProductSlots_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object. This only runs after the exception check, so a failed
            // call never reaches the unboxing.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775227, XrefRangeEnd = 775250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshMaterialProductSection()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMaterialProductSection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 775293, RefRangeEnd = 775294, XrefRangeStart = 775250, XrefRangeEnd = 775293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshButtonState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshButtonState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775294, XrefRangeEnd = 775309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.GameObject GetRefreshPromptRoot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefreshPromptRoot_Private_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reference results come back as a raw object pointer: zero maps to null, and anything
            // else is wrapped through the object pool.
            return returnPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 775521, RefRangeEnd = 775522, XrefRangeStart = 775481, XrefRangeEnd = 775521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowPurchaseReward(RuneInstance purchasedRune)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            // A one-slot argument array holding the rune's native pointer. Il2CppObjectBaseToPtr
            // passes zero for a null rune, leaving it to the native method to handle.
            var parameterArray = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(purchasedRune) };
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPurchaseReward_Private_Void_RuneInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775541, XrefRangeEnd = 775624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClickRefresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickRefresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775624, XrefRangeEnd = 775640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ConfirmRefresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmRefresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775640, XrefRangeEnd = 775657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRateInfoClicked()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 775706, RefRangeEnd = 775709, XrefRangeStart = 775689, XrefRangeEnd = 775706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShowNotice(string message)
        {
            var exception = default(nint);
            // The managed message is converted into a new native string before the call, so the
            // native side receives its own string object.
            var parameterArray = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message) };
            // The instance pointer passed is zero because the native method is static.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotice_Private_Static_Void_String_0, (IntPtr)0, (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775709, XrefRangeEnd = 775725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShowSmallNotice(RuneProbabilityNotice notice)
        {
            var exception = default(nint);
            // The notice wrapper must not be null. Its boxed native object is unboxed so the
            // argument slot points at the value's data, which is how the runtime takes value-type
            // arguments.
            var parameterArray = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(notice)) };
            // As with ShowNotice, the zero instance pointer marks a static native call.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSmallNotice_Private_Static_Void_RuneProbabilityNotice_0, (IntPtr)0, (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775725, XrefRangeEnd = 775733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuneShopPage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneShopPage>.NativeClassPtr))
        {
            var exception = default(nint);
            var parameterArray = (IntPtr*)null;
            // Runs the native parameterless constructor on that new object. The native field
            // initializers take effect only once this call returns.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The object pool's Get
        /// calls above depend on this form when they turn a pointer into a wrapper.
        /// </summary>
        public RuneShopPage(nint pointer) : base(pointer)
        {
        }
    }
}
