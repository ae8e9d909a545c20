using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public static class CustomExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_IsNullOrCanceled_Public_Static_Boolean_CancellationTokenSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCancelledOrNegatived_Public_Static_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApproximatelyMoreOrLess_Public_Static_Boolean_Single_Single_Single_0;

	static CustomExtension()
	{
		var __class = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomExtension");
		NativeMethodInfoPtr_IsNullOrCanceled_Public_Static_Boolean_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethod(__class, false, "IsNullOrCanceled", "System.Boolean", "System.Threading.CancellationTokenSource");
		NativeMethodInfoPtr_IsCancelledOrNegatived_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(__class, false, "IsCancelledOrNegatived", "System.Boolean", "System.Single");
		NativeMethodInfoPtr_ApproximatelyMoreOrLess_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(__class, false, "ApproximatelyMoreOrLess", "System.Boolean", "System.Single", "System.Single", "System.Single");
	}

	public unsafe static bool IsNullOrCanceled(this Il2CppSystem.Threading.CancellationTokenSource cts)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cts);
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrCanceled_Public_Static_Boolean_CancellationTokenSource_0, 0, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe static bool IsCancelledOrNegatived(this float value)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&value);
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCancelledOrNegatived_Public_Static_Boolean_Single_0, 0, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe static bool ApproximatelyMoreOrLess(this float value, float target, float range)
	{
		nint* ptr = stackalloc nint[3];
		ptr[0] = (nint)(&value);
		ptr[1] = (nint)(&target);
		ptr[2] = (nint)(&range);
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApproximatelyMoreOrLess_Public_Static_Boolean_Single_Single_Single_0, 0, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
