/*
 * Wraps a native popup object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class once, then looks up each field by name and each
 * method by token, caching the resulting pointers in static fields. Each property reads or writes
 * a reference at that field's offset inside the native object. Each method forwards to the runtime
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Instances
 * either allocate a fresh native object or wrap a pointer to one that already exists.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// A managed proxy with no state of its own beyond the native pointer kept by the base class.
    /// Every property and method acts on the native object that pointer refers to, so two proxies
    /// for the same pointer see the same data.
    /// </summary>
    public class UI_StampMissionViewer : Popup
    {
        /// <summary>
        /// Native field handles, set once by the static constructor. The property accessors read
        /// the byte offset from these handles on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_charListContents;

        private static readonly nint NativeFieldInfoPtr_charSlotPrefab;

        private static readonly nint NativeFieldInfoPtr_charSlots;

        private static readonly nint NativeFieldInfoPtr_btnAllReward;

        private static readonly nint NativeFieldInfoPtr_btnBack;

        private static readonly nint NativeFieldInfoPtr_btnBuy;

        private static readonly nint NativeFieldInfoPtr_txtRemainingTime;

        private static readonly nint NativeFieldInfoPtr_stampMissionPackageSO;

        /// <summary>
        /// Native method handles, also set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnClickAllReward_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GrantWeaponReward_Free_Public_CellInfo_CharacterName_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GrantWeaponReward_Pass_Public_CellInfo_CharacterName_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GrantCharacterReward_Free_Public_CellInfo_CharacterName_0;

        private static readonly nint NativeMethodInfoPtr_GrantCharacterReward_Pass_Public_CellInfo_CharacterName_0;

        private static readonly nint NativeMethodInfoPtr_RefreshAllUI_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateRemainingTime_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_BuyStampPass_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_BuyingStampPass_Public_Static_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static UI_StampMissionViewer()
        {
            // Finds the class by assembly file name, an empty namespace and the class name. The
            // result is stored per generic type argument, so this class shares it with any code
            // that asks the store for UI_StampMissionViewer.
            Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_StampMissionViewer");
            // Runs the native class initializer before anything else touches the class, so its
            // static state is set up before the first field access or call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr);
            // Fields are found by their native names. The strings must match the native
            // declarations exactly for the handles to point at the right fields.
            NativeFieldInfoPtr_charListContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, "charListContents");
            NativeFieldInfoPtr_charSlotPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, "charSlotPrefab");
            NativeFieldInfoPtr_charSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, "charSlots");
            NativeFieldInfoPtr_btnAllReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, "btnAllReward");
            NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, "btnBack");
            NativeFieldInfoPtr_btnBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, "btnBuy");
            NativeFieldInfoPtr_txtRemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, "txtRemainingTime");
            NativeFieldInfoPtr_stampMissionPackageSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, "stampMissionPackageSO");
            // Methods are found by metadata token rather than by name. Each token is tied to one
            // method, so the pairing of token and handle below must stay as it is.
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678167);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678168);
            NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678169);
            NativeMethodInfoPtr_OnClickAllReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678170);
            NativeMethodInfoPtr_GrantWeaponReward_Free_Public_CellInfo_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678171);
            NativeMethodInfoPtr_GrantWeaponReward_Pass_Public_CellInfo_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678172);
            NativeMethodInfoPtr_GrantCharacterReward_Free_Public_CellInfo_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678173);
            NativeMethodInfoPtr_GrantCharacterReward_Pass_Public_CellInfo_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678174);
            NativeMethodInfoPtr_RefreshAllUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678175);
            NativeMethodInfoPtr_UpdateRemainingTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678176);
            NativeMethodInfoPtr_BuyStampPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678177);
            NativeMethodInfoPtr_BuyingStampPass_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678178);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr, 100678179);
        }

        /// <summary>
        /// Reads the stored reference from the native object and returns a managed wrapper for it.
        /// A zero pointer becomes null rather than a wrapper around nothing.
        /// </summary>
        public unsafe RectTransform charListContents
        {
            get
            {
                // Computes the field address as the object's base pointer plus the field's byte
                // offset, then dereferences it as a pointer-sized value. The NotNull conversion
                // requires this proxy to hold a native object.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charListContents));
                // Il2CppObjectPool.Get hands back a wrapper of the requested type for the native
                // pointer, so the caller never works with raw addresses.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
            }
            set
            {
                // Resolved once, so the owner pointer and the field address below are both derived
                // from the same object.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a plain store, so the
                // native collector is told that this object now refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charListContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The template handed to the slot list. It is read and written the same way as
        /// charListContents, through the stored pointer at its offset.
        /// </summary>
        public unsafe StampMissionCharacterSlot charSlotPrefab
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charSlotPrefab));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<StampMissionCharacterSlot>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charSlotPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native Il2CppSystem list, not a System.Collections.Generic one. Adding or removing
        /// items through the returned wrapper changes the native list itself, because the wrapper
        /// points at the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StampMissionCharacterSlot> charSlots
        {
            get
            {
                // Same offset read as the other properties. A zero pointer means the native field
                // holds no list.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charSlots));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StampMissionCharacterSlot>>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each button property reads its own field handle, so the three CustomButton properties
        /// never share an offset even though their types match.
        /// </summary>
        public unsafe CustomButton btnAllReward
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAllReward));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<CustomButton>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAllReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as btnAllReward, bound to the btnBack field handle.
        /// </summary>
        public unsafe CustomButton btnBack
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<CustomButton>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as btnAllReward, bound to the btnBuy field handle.
        /// </summary>
        public unsafe CustomButton btnBuy
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuy));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<CustomButton>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The text component comes from the Il2CppTMPro namespace, so it is the wrapped native
        /// TextMeshPro type and not a managed one.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtRemainingTime
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRemainingTime));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRemainingTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to an IAPProductDataSO asset held by the native object. Its getter returns
        /// null when the field pointer is zero.
        /// </summary>
        public unsafe IAPProductDataSO stampMissionPackageSO
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stampMissionPackageSO));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<IAPProductDataSO>(fieldValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stampMissionPackageSO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303537, XrefRangeEnd = 303578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The return value is thrown away; this call exists only to require a native object
            // before the invoke runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so the argument array is null. Any native exception
            // comes back through the out parameter instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // Turns a non-zero exception pointer into a managed exception; a zero pointer returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303578, XrefRangeEnd = 303594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Same native-object check as in Awake, ahead of the forwarded call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the exact method handle directly, with no lookup of a virtual override.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303594, XrefRangeEnd = 303658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OpenPopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the other wrappers, this one first asks the runtime which implementation of
            // OpenPopup the object's actual class uses, via il2cpp_object_get_virtual_method. A
            // native subclass override therefore runs instead of this class's own method body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303658, XrefRangeEnd = 303735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickAllReward()
        {
            // Same native-object check as the other instance wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct, non-virtual invoke with no arguments; the native method decides what the
            // click does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAllReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 303820, RefRangeEnd = 303824, XrefRangeStart = 303793, XrefRangeEnd = 303820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshAllUI()
        {
            // Same native-object check; the attributes above record four callers of this method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct invoke with no arguments; any exception pointer is checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303824, XrefRangeEnd = 303826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateRemainingTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native method with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRemainingTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303826, XrefRangeEnd = 303835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BuyStampPass()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards with no arguments; any effect of the call happens entirely on the native
            // side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyStampPass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 303846, RefRangeEnd = 303858, XrefRangeStart = 303835, XrefRangeEnd = 303846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        public static unsafe bool BuyingStampPass()
        {
            // The method is static, so IntPtr.Zero is passed as the instance. The runtime returns
            // the bool result as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyingStampPass_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
            // This relies on the invoke returning a box whenever it completes without an
            // exception.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303858, XrefRangeEnd = 303880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_StampMissionViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_StampMissionViewer>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object, after the
            // proxy is bound to it, so the native fields get their initial values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. Use
        /// this overload for pointers the runtime hands back rather than for creating new
        /// instances.
        /// </summary>
        public UI_StampMissionViewer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
