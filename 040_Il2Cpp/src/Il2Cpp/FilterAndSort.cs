using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class FilterAndSort : UnityEngine.MonoBehaviour
{
	static FilterAndSort()
	{
		Il2CppClassPointerStore<FilterAndSort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FilterAndSort");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAndSort>.NativeClassPtr);
	}

	public FilterAndSort(IntPtr pointer)
		: base(pointer)
	{
	}
}
