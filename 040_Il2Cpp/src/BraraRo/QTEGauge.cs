using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class QTEGauge : UnityEngine.MonoBehaviour
{
	static QTEGauge()
	{
		Il2CppClassPointerStore<QTEGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "QTEGauge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEGauge>.NativeClassPtr);
	}

	public QTEGauge(IntPtr pointer)
		: base(pointer)
	{
	}
}
