/*
 * Wraps the native IE302RPatternTask class: the static constructor finds the class in
 * Assembly-CSharp.dll and resolves one of its methods by metadata token, and each instance wraps
 * an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class IE302RPatternTask : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;

	static IE302RPatternTask()
	{
		Il2CppClassPointerStore<IE302RPatternTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IE302RPatternTask");
		// Uses the class pointer, so it must run after the line above.
		NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE302RPatternTask>.NativeClassPtr, 100667261);
	}

	public IE302RPatternTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
