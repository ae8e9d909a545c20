using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Artifact223_Panel : Popup
{
	static Artifact223_Panel()
	{
		Il2CppClassPointerStore<Artifact223_Panel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Artifact223_Panel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Artifact223_Panel>.NativeClassPtr);
	}

	public Artifact223_Panel(IntPtr pointer) : base(pointer)
	{
	}
}
