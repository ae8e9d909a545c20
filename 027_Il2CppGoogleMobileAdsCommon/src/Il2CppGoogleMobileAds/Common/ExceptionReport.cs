using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGoogleMobileAds.Common;

public class ExceptionReport : Il2CppSystem.Object
{
	static ExceptionReport()
	{
		Il2CppClassPointerStore<ExceptionReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("GoogleMobileAds.Common.dll", "GoogleMobileAds.Common", "ExceptionReport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionReport>.NativeClassPtr);
	}

	public ExceptionReport(IntPtr pointer) : base(pointer)
	{
	}
}
