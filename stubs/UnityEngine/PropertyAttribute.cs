// Stand-in for UnityEngine.PropertyAttribute (UnityEngine.CoreModule), which part 013's ReadOnlyAttribute derives
// from, as Il2CppInterop proxies it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public abstract partial class PropertyAttribute : Il2CppSystem.Attribute
	{
		static PropertyAttribute()
		{
			Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
		}

		protected PropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr))
		{
		}

		public PropertyAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine
{
	// UnityEngine.CustomYieldInstruction.keepWaiting, which part 016's AsyncOperationBase overrides.
	public abstract partial class CustomYieldInstruction
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_keepWaiting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CustomYieldInstruction"), false, "get_keepWaiting", "System.Boolean");

		public unsafe virtual bool keepWaiting
		{
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_keepWaiting_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
