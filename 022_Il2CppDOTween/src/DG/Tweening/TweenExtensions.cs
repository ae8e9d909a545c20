using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DG.Tweening
{
	public static class TweenExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Static_Void_Tween_Boolean_0;

		static TweenExtensions()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenExtensions");
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Kill_Public_Static_Void_Tween_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Kill", "System.Void", "DG.Tweening.Tween", "System.Boolean");
		}

		public static unsafe void Kill(this Tween t, bool complete = false)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			ptr[1] = (IntPtr)(&complete);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kill_Public_Static_Void_Tween_Boolean_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
