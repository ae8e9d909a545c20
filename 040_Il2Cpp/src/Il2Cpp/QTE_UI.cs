using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class QTE_UI : UnityEngine.MonoBehaviour
{
	static QTE_UI()
	{
		Il2CppClassPointerStore<QTE_UI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QTE_UI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTE_UI>.NativeClassPtr);
	}

	public QTE_UI(IntPtr pointer)
		: base(pointer)
	{
	}
}
