/*
 * Wraps a native IL2CPP instance of the game's gunslinger skin mission popup so managed code can
 * read and write its six object fields and call its nine native methods. The static constructor
 * resolves the native class once, runs its class initializer, and caches field handles by name and
 * method handles by token. Every property and method then goes through the four private helpers at
 * the end, which turn this wrapper into its native pointer. Field reads follow the stored pointer
 * at the field's offset, and writes go through the GC write barrier. Calls use the runtime invoke
 * API, and any native exception is rethrown here as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp
{
    public class UI_GunslingerSkinMissionViewer : Popup
    {
        private static readonly nint NativeFieldInfoPtr_btnBack;
        private static readonly nint NativeFieldInfoPtr_btnGreen;
        private static readonly nint NativeFieldInfoPtr_btnSilver;
        private static readonly nint NativeFieldInfoPtr_contentParent;
        private static readonly nint NativeFieldInfoPtr_missionItemPrefab;
        private static readonly nint NativeFieldInfoPtr_missionItems;
        private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateMissionDataItems_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddMissionItem_Private_Void_Int32_String_Int32_Int32_UNLOCKINFOS_0;
        private static readonly nint NativeMethodInfoPtr_OnMissionRewardBtn_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetMissionFinalRewardItem_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshFinalRewardButton_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UI_GunslingerSkinMissionViewer()
        {
            // The class is looked up by assembly, an empty namespace and the class name. The
            // result is stored in the shared per-type pointer store, which the allocating
            // constructor below reads back.
            Il2CppClassPointerStore<UI_GunslingerSkinMissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_GunslingerSkinMissionViewer");
            var classPtr = Il2CppClassPointerStore<UI_GunslingerSkinMissionViewer>.NativeClassPtr;
            // The native static initializer must run before any field or method handle is used on
            // this class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Only the field handles are cached here. Their offsets are read again on every access
            // in ReadObjectField and WriteObjectField.
            NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(classPtr, "btnBack");
            NativeFieldInfoPtr_btnGreen = IL2CPP.GetIl2CppField(classPtr, "btnGreen");
            NativeFieldInfoPtr_btnSilver = IL2CPP.GetIl2CppField(classPtr, "btnSilver");
            NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(classPtr, "contentParent");
            NativeFieldInfoPtr_missionItemPrefab = IL2CPP.GetIl2CppField(classPtr, "missionItemPrefab");
            NativeFieldInfoPtr_missionItems = IL2CPP.GetIl2CppField(classPtr, "missionItems");

            // Methods are resolved by metadata token rather than by name. The C# method names
            // below do not affect which native method each handle points to.
            NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676348);
            NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676349);
            NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676350);
            NativeMethodInfoPtr_CreateMissionDataItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676351);
            NativeMethodInfoPtr_AddMissionItem_Private_Void_Int32_String_Int32_Int32_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676352);
            NativeMethodInfoPtr_OnMissionRewardBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676353);
            NativeMethodInfoPtr_GetMissionFinalRewardItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676354);
            NativeMethodInfoPtr_RefreshFinalRewardButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676355);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676356);
        }

        /// <summary>
        /// Chaining to the pointer constructor allocates a fresh native object first. That
        /// allocation has to happen before InvokeNative, which needs a non-null native pointer to
        /// run the native constructor on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272303, XrefRangeEnd = 272311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_GunslingerSkinMissionViewer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GunslingerSkinMissionViewer>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running its native
        /// constructor.
        /// </summary>
        public UI_GunslingerSkinMissionViewer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each property reads or writes the native field directly on every access. Nothing is kept
        /// on the managed side, so a set is seen at once by native code.
        /// </summary>
        public CustomButton btnBack
        {
            get => ReadObjectField<CustomButton>(NativeFieldInfoPtr_btnBack);
            set => WriteObjectField(NativeFieldInfoPtr_btnBack, value);
        }

        public CustomButton btnGreen
        {
            get => ReadObjectField<CustomButton>(NativeFieldInfoPtr_btnGreen);
            set => WriteObjectField(NativeFieldInfoPtr_btnGreen, value);
        }

        public CustomButton btnSilver
        {
            get => ReadObjectField<CustomButton>(NativeFieldInfoPtr_btnSilver);
            set => WriteObjectField(NativeFieldInfoPtr_btnSilver, value);
        }

        public Transform contentParent
        {
            get => ReadObjectField<Transform>(NativeFieldInfoPtr_contentParent);
            set => WriteObjectField(NativeFieldInfoPtr_contentParent, value);
        }

        /// <summary>
        /// The prefab is typed as the mission data component, not as a GameObject.
        /// </summary>
        public GunslingerSkinMissionData missionItemPrefab
        {
            get => ReadObjectField<GunslingerSkinMissionData>(NativeFieldInfoPtr_missionItemPrefab);
            set => WriteObjectField(NativeFieldInfoPtr_missionItemPrefab, value);
        }

        /// <summary>
        /// The getter returns a wrapper around the native list. Adding or removing through it
        /// changes the list the native methods see.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GunslingerSkinMissionData> missionItems
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<GunslingerSkinMissionData>>(NativeFieldInfoPtr_missionItems);
            set => WriteObjectField(NativeFieldInfoPtr_missionItems, value);
        }

        /// <summary>
        /// The three overrides dispatch virtually, so a native subclass override would run instead
        /// of this class's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272128, XrefRangeEnd = 272141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void DoAwakeAfter()
        {
            InvokeNativeVirtual(NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272141, XrefRangeEnd = 272168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OpenPopup()
        {
            InvokeNativeVirtual(NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272168, XrefRangeEnd = 272193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void DoOnDestroyAfter()
        {
            InvokeNativeVirtual(NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0);
        }

        /// <summary>
        /// The remaining methods are invoked directly on their resolved handle, with no virtual
        /// lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 272229, RefRangeEnd = 272230, XrefRangeStart = 272193, XrefRangeEnd = 272229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CreateMissionDataItems()
        {
            InvokeNative(NativeMethodInfoPtr_CreateMissionDataItems_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272246, XrefRangeEnd = 272271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnMissionRewardBtn()
        {
            InvokeNative(NativeMethodInfoPtr_OnMissionRewardBtn_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272271, XrefRangeEnd = 272289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void GetMissionFinalRewardItem()
        {
            InvokeNative(NativeMethodInfoPtr_GetMissionFinalRewardItem_Private_Void_0);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 272301, RefRangeEnd = 272303, XrefRangeStart = 272289, XrefRangeEnd = 272301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RefreshFinalRewardButton()
        {
            InvokeNative(NativeMethodInfoPtr_RefreshFinalRewardButton_Public_Void_0);
        }

        /// <summary>
        /// This asks the runtime for the override that belongs to the object's actual native class,
        /// then hands that method to InvokeNative.
        /// </summary>
        private void InvokeNativeVirtual(nint methodInfo)
        {
            // It fails early when this wrapper has no native object, before the pointer is passed
            // to the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            InvokeNative(virtualMethod);
        }

        private unsafe void InvokeNative(nint methodInfo)
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because every wrapped method here takes no parameters.
            // That includes AddMissionItem, which is declared native-side with parameters but is
            // not wrapped.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, out var exception);
            // A non-zero native exception pointer is turned into a managed exception and thrown.
            // Otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with an offset of 0x18 has its reference read from 0x1018.
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            var valuePtr = *(nint*)fieldAddress;
            // A zero pointer becomes null. Any other value goes through the object pool, which
            // returns a wrapper for that native object.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<T>(valuePtr);
        }

        /// <summary>
        /// The value may be null. It is then written as a zero pointer, which clears the native
        /// field.
        /// </summary>
        private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
