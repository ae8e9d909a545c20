/*
 * Managed handle for a native IL2CPP object of class IActionScheduler, with no callable members;
 * the static constructor resolves the class pointer and the constructor wraps an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Scheduler.Internal
{
    public class IActionScheduler : Il2CppObjectBase
    {
        static IActionScheduler()
        {
            Il2CppClassPointerStore<IActionScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Scheduler.Internal", "IActionScheduler");
        }
        public IActionScheduler(IntPtr pointer) : base(pointer)
        {
        }

    }
}
