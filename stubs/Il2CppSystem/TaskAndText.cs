// Stands in for further classes of the game's mscorlib (Stopwatch, Task, StringBuilder, StringReader,
// NumberFormatInfo), as Il2CppInterop proxies them; only the members that parts 018-028 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Diagnostics
{
	public partial class Stopwatch : Il2CppSystem.Object
	{
		static Stopwatch()
		{
			Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Stopwatch");
		}

		public Stopwatch(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	public partial class Task : Il2CppSystem.Object
	{
		static Task()
		{
			Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
		}

		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Task<TResult> : Task
	{
		static Task()
		{
			Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Text
{
	public partial class StringBuilder : Il2CppSystem.Object
	{
		static StringBuilder()
		{
			Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
		}

		public StringBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.IO
{
	public partial class StringReader : Il2CppSystem.Object
	{
		static StringReader()
		{
			Il2CppClassPointerStore<StringReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StringReader");
		}

		public StringReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Globalization
{
	public partial class NumberFormatInfo : Il2CppSystem.Object
	{
		static NumberFormatInfo()
		{
			Il2CppClassPointerStore<NumberFormatInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "NumberFormatInfo");
		}

		public NumberFormatInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
