/*
 * Managed handle for a native IL2CPP object of class IUnityThreadUtils, with no callable members;
 * the static constructor resolves the class pointer and the constructor wraps an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Threading.Internal
{
    public class IUnityThreadUtils : Il2CppObjectBase
    {
        static IUnityThreadUtils()
        {
            Il2CppClassPointerStore<IUnityThreadUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Threading.Internal", "IUnityThreadUtils");
        }
        public IUnityThreadUtils(IntPtr pointer) : base(pointer)
        {
        }

    }
}
