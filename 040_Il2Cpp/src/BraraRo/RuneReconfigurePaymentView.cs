using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class RuneReconfigurePaymentView : MonoBehaviour
{
	static RuneReconfigurePaymentView()
	{
		Il2CppClassPointerStore<RuneReconfigurePaymentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneReconfigurePaymentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneReconfigurePaymentView>.NativeClassPtr);
	}

	public RuneReconfigurePaymentView(IntPtr pointer) : base(pointer)
	{
	}
}
