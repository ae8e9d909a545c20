/*
 * Binds a managed wrapper to the native nested ResultSelectionInfo class of UINPC_ResultScreen.
 * The static constructor finds the native class through the outer class pointer, initializes it in
 * the runtime and caches a constructor handle. The pointer constructor wraps an existing native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace Il2Cpp;

public partial class UINPC_ResultScreen
{
	public class ResultSelectionInfo : UINPC_Screen.SelectionInfo
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NPCUIType_0;

		static ResultSelectionInfo()
		{
			// The lookup goes through the outer class pointer, so that pointer must already be set
			// when this runs.
			Il2CppClassPointerStore<ResultSelectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, "ResultSelectionInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultSelectionInfo>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_NPCUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSelectionInfo>.NativeClassPtr, 100674957u);
		}

		public ResultSelectionInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
