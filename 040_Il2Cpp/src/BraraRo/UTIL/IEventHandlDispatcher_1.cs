using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo.UTIL;

public partial class IEventHandlDispatcher<T> : Il2CppObjectBase
{
	static IEventHandlDispatcher()
	{
		Il2CppClassPointerStore<IEventHandlDispatcher<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "IEventHandlDispatcher`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEventHandlDispatcher<T>>.NativeClassPtr);
	}

	public IEventHandlDispatcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
