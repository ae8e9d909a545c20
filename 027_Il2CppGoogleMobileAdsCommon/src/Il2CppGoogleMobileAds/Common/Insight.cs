using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGoogleMobileAds.Common;

public class Insight : Il2CppSystem.Object
{
	static Insight()
	{
		Il2CppClassPointerStore<Insight>.NativeClassPtr = IL2CPP.GetIl2CppClass("GoogleMobileAds.Common.dll", "GoogleMobileAds.Common", "Insight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Insight>.NativeClassPtr);
	}

	public Insight(IntPtr pointer) : base(pointer)
	{
	}

	public class TracingActivity : Il2CppSystem.Object
	{
		static TracingActivity()
		{
			Il2CppClassPointerStore<TracingActivity>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Insight>.NativeClassPtr, "TracingActivity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TracingActivity>.NativeClassPtr);
		}

		public TracingActivity(IntPtr pointer) : base(pointer)
		{
		}
	}
}
