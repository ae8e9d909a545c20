using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGoogleMobileAds.Common;

public sealed class ExceptionLoggablePayload : Il2CppSystem.ValueType
{
	static ExceptionLoggablePayload()
	{
		Il2CppClassPointerStore<ExceptionLoggablePayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("GoogleMobileAds.Common.dll", "GoogleMobileAds.Common", "ExceptionLoggablePayload");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionLoggablePayload>.NativeClassPtr);
	}

	public ExceptionLoggablePayload(IntPtr pointer) : base(pointer)
	{
	}
}
