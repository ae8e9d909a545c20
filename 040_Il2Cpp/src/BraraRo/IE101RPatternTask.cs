/*
 * Provides a managed handle to a native IL2CPP type. The static constructor resolves the type's
 * class and the handle of its ForceStop method, which takes a bool. Instances only wrap an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo
{
	public class IE101RPatternTask : Il2CppObjectBase
	{
		static IE101RPatternTask()
		{
			Il2CppClassPointerStore<IE101RPatternTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IE101RPatternTask");
			IE101RPatternTask.NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE101RPatternTask>.NativeClassPtr, 100708473);
		}

		public IE101RPatternTask(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;
	}
}
