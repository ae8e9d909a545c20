/*
 * Wraps a native IL2CPP class so managed code can create it: the static constructor looks up the
 * class and its constructor once, then the parameterless constructor allocates a native object and
 * runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
namespace Unity.Services.Core.Threading.Internal
{
	public class UnityThreadUtilsInternal : Il2CppSystem.Object
	{
		static UnityThreadUtilsInternal()
		{
			Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "Unity.Services.Core.Threading.Internal", "UnityThreadUtilsInternal");
			// Runs the native class initializer before the method lookup or any allocation uses
			// the pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr);
			UnityThreadUtilsInternal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663297);
		}

		public UnityThreadUtilsInternal(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UnityThreadUtilsInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// A native exception comes back in intPtr rather than being thrown, so the next line
			// raises it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(UnityThreadUtilsInternal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
