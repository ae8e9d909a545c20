/*
 * Wraps the native PuppeteerSharp SecurityDetails class so its instances can be referenced from
 * managed code; it exposes no members, only the pointer constructor and class setup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPuppeteerSharp;

public class SecurityDetails : Il2CppSystem.Object
{
	// Constructors
	public SecurityDetails(IntPtr pointer) : base(pointer)
	{
	}

	static SecurityDetails()
	{
		Il2CppClassPointerStore<SecurityDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "SecurityDetails");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityDetails>.NativeClassPtr);
	}
}
