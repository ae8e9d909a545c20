/*
 * Wraps a native IL2CPP class: the static constructor looks up its class and one method pointer
 * once, and instances wrap existing native pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
	public class IB201RPatternTask : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;
		static IB201RPatternTask()
		{
			Il2CppClassPointerStore<IB201RPatternTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IB201RPatternTask");
			// Resolved by metadata token against the class pointer assigned just above, so that
			// assignment must run first.
			IB201RPatternTask.NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<IB201RPatternTask>.NativeClassPtr, 100707029);
		}

		/// <summary>
		/// Only wraps the given pointer; it creates no native object.
		/// </summary>
		public IB201RPatternTask(nint pointer) : base(pointer)
		{

		}
	}
}
