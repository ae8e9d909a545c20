/*
 * Wraps a native BGM volume setting, giving managed access to its volumeElement reference and to
 * its Awake and Init methods. The reference is read and written straight in native object memory
 * at an offset the runtime supplies, so the property reflects the native object's current value
 * rather than a managed copy. The static constructor resolves the class, the field handle and five
 * method handles; everything else depends on them being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2Cpp
{
    public class UI_Setting_BGMVolume : UI_Setting_Base
    {
        public unsafe UI_Setting_Element_Volume volumeElement
        {
            get
            {
                // The field's byte offset is added to the object's address; with an offset of 24,
                // for example, the pointer-sized reference is read from 24 bytes past the start of
                // the object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_BGMVolume.NativeFieldInfoPtr_volumeElement));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is empty and becomes null; otherwise the
                // object pool supplies a wrapper for the referenced native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_Setting_Element_Volume>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector record
                // the new reference; a null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_BGMVolume.NativeFieldInfoPtr_volumeElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awake is invoked directly through its own method handle with no virtual lookup, so
        /// exactly this class's native Awake runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293472, XrefRangeEnd = 293486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UI_Setting_BGMVolume.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        /// <summary>
        /// Init, unlike Awake, is dispatched through the object's native class, so a more derived
        /// override wins if one exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293486, XrefRangeEnd = 293512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_Setting_BGMVolume.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_Setting_BGMVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_BGMVolume>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UI_Setting_BGMVolume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        public UI_Setting_BGMVolume(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static UI_Setting_BGMVolume()
        {
                Il2CppClassPointerStore<UI_Setting_BGMVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_BGMVolume");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_BGMVolume>.NativeClassPtr);
                // The field is looked up by name, while the methods below are resolved by metadata
                // token.
                NativeFieldInfoPtr_volumeElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_BGMVolume>.NativeClassPtr, "volumeElement");
                NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_BGMVolume>.NativeClassPtr, 100677529);
                NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_BGMVolume>.NativeClassPtr, 100677530);
                NativeMethodInfoPtr_OnVolumeChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_BGMVolume>.NativeClassPtr, 100677531);
                NativeMethodInfoPtr_SetMute_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_BGMVolume>.NativeClassPtr, 100677532);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_BGMVolume>.NativeClassPtr, 100677533);
        }

        private static readonly IntPtr NativeFieldInfoPtr_volumeElement;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVolumeChanged_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMute_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
