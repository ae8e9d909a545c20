// Stands in for classes of the game's mscorlib (Il2CppSystem): Delegate, MulticastDelegate, Attribute, Exception, Enum,
// Nullable<T> and ValueTuple<T1, T2>, as Il2CppInterop proxies them, and the blittable DateTime and Boolean structs;
// only the members that parts 018-028 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
	public partial class Delegate : Object
	{
		static Delegate()
		{
			Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
		}

		public Delegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class MulticastDelegate : Delegate
	{
		static MulticastDelegate()
		{
			Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
		}

		public MulticastDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Attribute : Object
	{
		static Attribute()
		{
			Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
		}

		public Attribute(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Exception : Object
	{
		static Exception()
		{
			Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
		}

		public Exception(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Enum : ValueType
	{
		static Enum()
		{
			Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
		}

		public Enum(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class Nullable<T> : ValueType
	{
		static Nullable()
		{
			Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Nullable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ValueTuple<T1, T2> : ValueType
	{
		static ValueTuple()
		{
			Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ValueTuple(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct DateTime
	{
		[System.Runtime.InteropServices.FieldOffset(0)]
		public ulong _dateData;
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public partial struct Boolean
	{
		[System.Runtime.InteropServices.FieldOffset(0)]
		public bool m_value;
	}
}
