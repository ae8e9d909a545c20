using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity;

public sealed class FacebookDelegate<T> : Il2CppSystem.MulticastDelegate
{
	static FacebookDelegate()
	{
		Il2CppClassPointerStore<FacebookDelegate<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "FacebookDelegate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacebookDelegate<T>>.NativeClassPtr);
	}

	public FacebookDelegate(IntPtr pointer) : base(pointer)
	{
	}
}
