/*
 * Wraps a native IL2CPP object that implements the services interface, so managed code can read
 * its initialization state and start initialization. The static constructor looks up the native
 * class and two method handles by metadata token once. Each call then finds the object's own
 * override of that method, invokes it through the runtime, and rethrows any native exception
 * before converting the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core {
	public class IUnityServices : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
		private static readonly nint NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ServicesInitializationState_0;

		private static readonly nint NativeMethodInfoPtr_InitializeAsync_Public_Abstract_Virtual_New_Task_InitializationOptions_0;

		static IUnityServices() {
			// This runs first because both token lookups below need this class pointer.
			Il2CppClassPointerStore<IUnityServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "IUnityServices");
			NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ServicesInitializationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityServices>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_InitializeAsync_Public_Abstract_Virtual_New_Task_InitializationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityServices>.NativeClassPtr, 100663310);
		}

		public unsafe virtual ServicesInitializationState State {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The virtual lookup dispatches to the concrete object's override, and value
				// receives any exception the native call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ServicesInitializationState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native call returns the state boxed, so it is unboxed and dereferenced to
				// read the enum.
				return *(ServicesInitializationState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual Il2CppSystem.Threading.Tasks.Task InitializeAsync(InitializationOptions options = null) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// This one-slot argument array carries the native pointer of options to the call.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeAsync_Public_Abstract_Virtual_New_Task_InitializationOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero native task pointer becomes null instead of a wrapper.
			if (intPtr == (IntPtr) 0) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a native object.
		/// </summary>
		public IUnityServices(IntPtr pointer) : base(pointer) {
		}
	}
}
