/*
 * Managed handle for a native IL2CPP IMetrics object, the type that IMetricsFactory.Create
 * returns. Its static constructor resolves the class pointer and then three method infos, for the
 * gauge, histogram and sum metric senders, each by token against that class; the instance
 * constructor just wraps a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class IMetrics : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendGaugeMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendHistogramMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendSumMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;
        static IMetrics()
        {
            Il2CppClassPointerStore<IMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IMetrics");
            // These lookups read NativeClassPtr, so they must stay after the class pointer is
            // assigned; reordering would resolve the tokens against an unset class.
            IMetrics.NativeMethodInfoPtr_SendGaugeMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetrics>.NativeClassPtr, 100663299);
            IMetrics.NativeMethodInfoPtr_SendHistogramMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetrics>.NativeClassPtr, 100663300);
            IMetrics.NativeMethodInfoPtr_SendSumMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetrics>.NativeClassPtr, 100663301);
        }
        public IMetrics(IntPtr pointer) : base(pointer)
        {
        }

    }
}
