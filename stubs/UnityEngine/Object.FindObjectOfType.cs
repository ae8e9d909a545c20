// Stand-in members of UnityEngine.Object (UnityEngine.CoreModule) that the monsters' scripts call, as Il2CppInterop
// proxies them; looked up in a field initializer, as the class's static constructor stands in another file.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public partial class Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_FindObjectOfType_Public_Static_Object_Type_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"), false, "FindObjectOfType", "UnityEngine.Object", "System.Type");

		public static unsafe Object FindObjectOfType(Il2CppSystem.Type type)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindObjectOfType_Public_Static_Object_Type_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
		}

		public static T FindObjectOfType<T>() where T : Object
		{
			Object obj = FindObjectOfType(Il2CppType.Of<T>());
			return obj?.Cast<T>();
		}
	}
}
