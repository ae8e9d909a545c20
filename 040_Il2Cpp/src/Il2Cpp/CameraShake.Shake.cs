using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class CameraShake
{
	private static readonly IntPtr NativeMethodInfoPtr_Shake_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraShake"), false, "Shake", "System.Void", "System.Single", "System.Single");

	public unsafe void Shake(float duration, float magnitude)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&duration);
		ptr[1] = (IntPtr)(&magnitude);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shake_Public_Void_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
