using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class MoveCurve : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0;

	static MoveCurve()
	{
		Il2CppClassPointerStore<MoveCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MoveCurve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr);
		NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveCurve>.NativeClassPtr, false, "PointSetting", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single", "System.Single");
	}

	[CallerCount(0)]
	private unsafe Vector2 PointSetting(Vector2 startPos, float time, float height)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		*args = (IntPtr)(&startPos);
		args[1] = (IntPtr)(&time);
		args[2] = (IntPtr)(&height);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public MoveCurve(IntPtr pointer)
		: base(pointer)
	{
	}
}
