// Stand-in for classes of the game's mscorlib (System.IO.Stream, System.Threading, System.Threading.Tasks, System.Runtime.CompilerServices), as Il2CppInterop proxies them: proxies over the host's classes, with only the members that
// the parts 029-035 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace Il2CppSystem.IO
{
	public abstract partial class Stream : Object
	{
		static Stream()
		{
			Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
		}

		public Stream(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading
{
	public sealed partial class CancellationToken : ValueType
	{
		static CancellationToken()
		{
			Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
		}

		public CancellationToken(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	public sealed partial class ValueTask : ValueType
	{
		static ValueTask()
		{
			Il2CppClassPointerStore<ValueTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask");
		}

		public ValueTask(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ValueTask<TResult> : ValueType
	{
		static ValueTask()
		{
			Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ValueTask(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public partial class IAsyncStateMachine : Il2CppObjectBase
	{
		static IAsyncStateMachine()
		{
			Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
		}

		public IAsyncStateMachine(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncTaskMethodBuilder : ValueType
	{
		static AsyncTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
		}

		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncValueTaskMethodBuilder : ValueType
	{
		static AsyncValueTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder");
		}

		public AsyncValueTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ConfiguredTaskAwaitable : ValueType
	{
		static ConfiguredTaskAwaitable()
		{
			Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable");
		}

		public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ConfiguredValueTaskAwaitable : ValueType
	{
		static ConfiguredValueTaskAwaitable()
		{
			Il2CppClassPointerStore<ConfiguredValueTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredValueTaskAwaitable");
		}

		public ConfiguredValueTaskAwaitable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
