using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class EffectManager : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EffectManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkillSound_Public_Void_String_Boolean_Single_Single_0;

        static EffectManager()
        {
            Il2CppClassPointerStore<EffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_EffectManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "get_Instance", "EffectManager");
            NativeMethodInfoPtr_SkillSound_Public_Void_String_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "SkillSound", "System.Void", "System.String", "System.Boolean", "System.Single", "System.Single");
        }

        public EffectManager(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe EffectManager Instance
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EffectManager_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectManager>(returnValue);
            }
        }

        [CallerCount(0)]
        public unsafe void SkillSound(string soundName, bool loop, float delay, float volume)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(soundName);
            args[1] = (IntPtr)(&loop);
            args[2] = (IntPtr)(&delay);
            args[3] = (IntPtr)(&volume);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillSound_Public_Void_String_Boolean_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
