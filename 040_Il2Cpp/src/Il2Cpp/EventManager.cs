using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class EventManager : UnityEngine.MonoBehaviour
{
	static EventManager()
	{
		Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManager>.NativeClassPtr);
	}

	public EventManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
