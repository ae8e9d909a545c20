/*
 * Lets managed code call the MiniBossInit method of a native IL2CPP object. The static constructor
 * resolves the native class and method once, and each call dispatches through the runtime to the
 * object's own override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo
{
	public class IArenaMiniBoss : Il2CppObjectBase
	{
		private static readonly IntPtr MiniBossInitMethodPtr;

		static IArenaMiniBoss()
		{
			Il2CppClassPointerStore<IArenaMiniBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IArenaMiniBoss");
			MiniBossInitMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArenaMiniBoss>.NativeClassPtr, 100705454);
		}

		[CallerCount(0)]
		public unsafe virtual void MiniBossInit()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looking up the virtual method on the object itself means a subclass override runs
			// instead of the base one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MiniBossInitMethodPtr);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			// A failure inside the native call surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer rather than creating a new object.
		/// </summary>
		public IArenaMiniBoss(IntPtr pointer) : base(pointer)
		{
		}
	}
}
