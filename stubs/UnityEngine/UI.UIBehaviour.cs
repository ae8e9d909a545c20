// Stand-in member of UnityEngine.EventSystems' UIBehaviour (UnityEngine.UI.dll) that part 040's sources call:
// UIBehaviour.IsActive(), as Il2CppInterop proxies it; looked up in a field initializer, as the class's static
// constructor stands in another file.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
	public abstract partial class UIBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour"), false, "IsActive", "System.Boolean");

		public virtual unsafe bool IsActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
