/*
 * Wraps a native interface type, resolving its class pointer and the method info pointer for
 * ForceStop, which takes a Boolean. Instances come only from existing native pointers through the
 * pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo
{
	public class IE002RPatternTask : Il2CppObjectBase
	{
		static IE002RPatternTask()
		{
			Il2CppClassPointerStore<IE002RPatternTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IE002RPatternTask");
			IE002RPatternTask.NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE002RPatternTask>.NativeClassPtr, 100708190);
		}

		public IE002RPatternTask(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;
	}
}
