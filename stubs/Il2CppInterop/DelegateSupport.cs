// Stand-in for Il2CppInterop's DelegateSupport and Il2CppType: a managed delegate handed to the host as one of the
// host's delegate objects, and a proxy type's host Type object.
using System;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	public static class DelegateSupport
	{
		public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
		{
			if (@delegate == null)
			{
				return null;
			}
			IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
			NativeRuntime.BindDelegate(obj, @delegate);
			return Il2CppObjectPool.Get<TIl2Cpp>(obj);
		}
	}

	public static class Il2CppType
	{
		public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
	}
}
