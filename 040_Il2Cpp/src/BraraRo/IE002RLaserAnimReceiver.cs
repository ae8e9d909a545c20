/*
 * Wraps a native interface type that has one method, OnAnimLaser. The call is resolved against the
 * object's actual class, so the implementing class's version runs. The static constructor only
 * resolves the class and method pointers and runs no native class initializer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo
{
	public class IE002RLaserAnimReceiver : Il2CppObjectBase
	{
		static IE002RLaserAnimReceiver()
		{
			Il2CppClassPointerStore<IE002RLaserAnimReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IE002RLaserAnimReceiver");
			IE002RLaserAnimReceiver.NativeMethodInfoPtr_OnAnimLaser_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE002RLaserAnimReceiver>.NativeClassPtr, 100708189);
		}

		public IE002RLaserAnimReceiver(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe virtual void OnAnimLaser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the interface method to the implementing
			// class's method before the invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IE002RLaserAnimReceiver.NativeMethodInfoPtr_OnAnimLaser_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimLaser_Public_Abstract_Virtual_New_Void_0;
	}
}
