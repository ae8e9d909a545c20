/*
 * Wraps a native object-pool manager, a subclass of ObjectPoolManager, exposing its CreateParent
 * override and its constructors. The static constructor resolves the class and two method handles
 * by token before any call uses them. CreateParent dispatches virtually through the native object
 * rather than calling a fixed method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp
{
	public class UIObjectPoolManager : ObjectPoolManager
	{
		/// <summary>
		/// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		/// native class. That implementation is then invoked with poolItem's native pointer as its
		/// single argument, and any native exception is raised as a managed one.
		/// </summary>
		public override unsafe void CreateParent(ObjectPoolManager.Pool poolItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intptr;
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr intptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)poolItem);
			*ptr = intptr2;
			IntPtr intptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIObjectPoolManager.NativeMethodInfoPtr_CreateParent_Protected_Virtual_Void_Pool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intptr);
			Il2CppException.RaiseExceptionIfNecessary(intptr);
		}

		public UIObjectPoolManager(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a native instance of the resolved class and runs its native parameterless
		/// constructor on it.
		/// </summary>
		public unsafe UIObjectPoolManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIObjectPoolManager>.NativeClassPtr))
		{
			IntPtr intptr;
			IntPtr intptr2 = IL2CPP.il2cpp_runtime_invoke(UIObjectPoolManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intptr);
			Il2CppException.RaiseExceptionIfNecessary(intptr);
		}

		/// <summary>
		/// Resolves the class by name and initializes it, then resolves both method handles by
		/// token. Both constructors and CreateParent depend on these handles.
		/// </summary>
		static UIObjectPoolManager()
		{
			Il2CppClassPointerStore<UIObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIObjectPoolManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIObjectPoolManager>.NativeClassPtr);
			UIObjectPoolManager.NativeMethodInfoPtr_CreateParent_Protected_Virtual_Void_Pool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIObjectPoolManager>.NativeClassPtr, 100678858);
			UIObjectPoolManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIObjectPoolManager>.NativeClassPtr, 100678859);
		}

		private static readonly IntPtr NativeMethodInfoPtr_CreateParent_Protected_Virtual_Void_Pool_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
