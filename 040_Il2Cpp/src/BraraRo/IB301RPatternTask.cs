/*
 * Wraps the native TORLANEX.IB301RPatternTask type as an Il2CppObjectBase and resolves, in its
 * static constructor, the class pointer and the handle for ForceStop, which takes a bool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo;

public class IB301RPatternTask : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;

	static IB301RPatternTask()
	{
		Il2CppClassPointerStore<IB301RPatternTask>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IB301RPatternTask");
		NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301RPatternTask>.NativeClassPtr, 100707291);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public IB301RPatternTask(nint pointer)
		: base(pointer)
	{
	}
}
