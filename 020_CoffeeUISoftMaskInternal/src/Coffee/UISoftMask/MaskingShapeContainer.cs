using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Coffee.UISoftMask;

public class MaskingShapeContainer : UnityEngine.MonoBehaviour
{
	static MaskingShapeContainer()
	{
		Il2CppClassPointerStore<MaskingShapeContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "MaskingShapeContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskingShapeContainer>.NativeClassPtr);
	}

	public MaskingShapeContainer(IntPtr pointer) : base(pointer)
	{
	}
}
