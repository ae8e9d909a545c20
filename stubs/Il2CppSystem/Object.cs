// Stand-in for the game's mscorlib, as Il2CppInterop proxies it (Il2CppSystem.Object and Il2CppSystem.ValueType):
// proxies over the host's classes, written like the generated ones.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
		}

		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
		{
		}
	}

	public class ValueType : Object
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
