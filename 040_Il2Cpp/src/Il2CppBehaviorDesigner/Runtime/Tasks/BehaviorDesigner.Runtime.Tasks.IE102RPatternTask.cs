/*
 * Wraps the native IE102RPatternTask type, caching only the class and the handle for ForceStop,
 * which takes a Boolean. Unlike the task classes, its static constructor runs no class
 * initializer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class IE102RPatternTask : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;

	static IE102RPatternTask()
	{
		Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.IE102RPatternTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IE102RPatternTask");
		NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.IE102RPatternTask>.NativeClassPtr, 100727621);
	}

	/// <summary>
	/// Instances come only from an existing native pointer.
	/// </summary>
	public IE102RPatternTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
