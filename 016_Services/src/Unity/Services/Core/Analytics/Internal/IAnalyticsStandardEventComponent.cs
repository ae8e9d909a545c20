/*
 * Managed handle for a native IL2CPP object of class IAnalyticsStandardEventComponent. It exposes
 * no members: the static constructor registers the class pointer, and the pointer constructor
 * wraps an already existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Analytics.Internal
{
    public class IAnalyticsStandardEventComponent : Il2CppObjectBase
    {
        static IAnalyticsStandardEventComponent()
        {
            Il2CppClassPointerStore<IAnalyticsStandardEventComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Analytics.Internal", "IAnalyticsStandardEventComponent");
        }
        public IAnalyticsStandardEventComponent(IntPtr pointer) : base(pointer)
        {
        }

    }
}
