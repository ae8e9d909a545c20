// Stand-in for the game's mscorlib, as Il2CppInterop proxies it (Il2CppSystem.Object and Il2CppSystem.ValueType):
// proxies over the host's classes, written like the generated ones.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public partial class Object : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0;

		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
			NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Object");
		}

		public virtual unsafe bool Equals(Object obj)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
		{
		}
	}

	public partial class ValueType : Object
	{
		static ValueType()
		{
			Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
		}

		public ValueType(IntPtr pointer) : base(pointer)
		{
		}
	}
}
