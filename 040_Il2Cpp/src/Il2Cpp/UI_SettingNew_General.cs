/*
 * Exposes a native settings class to managed code: Init and the parameterless constructor forward
 * to native methods through the IL2CPP runtime instead of running managed logic. The static
 * constructor must finish first, since it resolves the native class and both method handles those
 * calls pass in; the pointer constructor only binds a wrapper to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class UI_SettingNew_General : UI_SettingNew_Base
    {
        public UI_SettingNew_General(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293448, XrefRangeEnd = 293456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            // Its result is discarded; the checked conversion runs only so a wrapper with no
            // native object fails here, before the unchecked conversion below feeds the virtual
            // lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_SettingNew_General.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_SettingNew_General() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SettingNew_General>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated the object and bound this wrapper
            // to it, so the native constructor receives a valid instance.
            IL2CPP.il2cpp_runtime_invoke(UI_SettingNew_General.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        static UI_SettingNew_General()
        {
                Il2CppClassPointerStore<UI_SettingNew_General>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettingNew_General");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SettingNew_General>.NativeClassPtr);
                NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_General>.NativeClassPtr, 100677521);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_General>.NativeClassPtr, 100677522);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
