/*
 * Base wrapper for native setting components, deriving from the Unity MonoBehaviour wrapper so
 * instances are Unity components. It exposes a virtual Init that subclasses override, each
 * resolving its own method handle, while every call still dispatches on the native object's
 * runtime class. Construction follows two routes: bind to an existing pointer, or allocate a
 * native object and run the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class UI_Setting_Base : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Dispatch goes through il2cpp_object_get_virtual_method, so calling this on a base
        /// reference still runs the native override of the object's real class.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_Setting_Base.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_Setting_Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_Base>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UI_Setting_Base.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var asyncException);
            Il2CppException.RaiseExceptionIfNecessary(asyncException);
        }

        public UI_Setting_Base(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static UI_Setting_Base()
        {
                // The class is found by assembly, an empty namespace and name, then initialised
                // before method handles are resolved from it.
                Il2CppClassPointerStore<UI_Setting_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_Base>.NativeClassPtr);
                NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Base>.NativeClassPtr, 100677527);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Base>.NativeClassPtr, 100677528);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

}
