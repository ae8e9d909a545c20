// Stand-in member of Behavior Designer's SharedVariable<T> (BehaviorDesigner.Runtime.dll, as Il2CppInterop proxies it:
// Il2CppBehaviorDesigner.Runtime), which stubs/ThirdParty/BehaviorDesigner.cs declares: its Value, read and written
// through the host's get_Value/set_Value. The method is looked up in a field initializer, as the class's static
// constructor stands in another file.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime
{
	public abstract partial class SharedVariable<T>
	{
		private static readonly IntPtr NativeClassPtr_Engine = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVariable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "get_Value", "T");

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "set_Value", "System.Void", "T");

		public unsafe T Value
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = typeof(T).IsValueType ? (IntPtr)(&value) : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)value) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Value_Public_Virtual_Void_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}
}
