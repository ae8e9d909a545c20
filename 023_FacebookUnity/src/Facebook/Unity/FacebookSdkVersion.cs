using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Facebook.Unity;

public class FacebookSdkVersion : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Build_Public_Static_get_String_0;

	public unsafe static string Build
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1066728, RefRangeEnd = 1066729, XrefRangeStart = 1066726, XrefRangeEnd = 1066728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Build_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	static FacebookSdkVersion()
	{
		Il2CppClassPointerStore<FacebookSdkVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "FacebookSdkVersion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacebookSdkVersion>.NativeClassPtr);
		NativeMethodInfoPtr_get_Build_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookSdkVersion>.NativeClassPtr, 100663554);
	}

	public FacebookSdkVersion(IntPtr pointer)
		: base(pointer)
	{
	}
}
