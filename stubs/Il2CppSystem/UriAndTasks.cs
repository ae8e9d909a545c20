// Stand-in for classes of the game's mscorlib (Il2CppSystem) that parts 001-017 use, as Il2CppInterop proxies
// them: HandleRef, Uri, TaskCompletionSource<T>, TaskAwaiter, TaskAwaiter<T>, AsyncTaskMethodBuilder<T> and
// Delegate.Combine/Remove; only the members that are called.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.InteropServices
{
	public sealed partial class HandleRef : Il2CppSystem.ValueType
	{
		static HandleRef()
		{
			Il2CppClassPointerStore<HandleRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "HandleRef");
		}

		public HandleRef(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem
{
	public partial class Uri : Il2CppSystem.Object
	{
		static Uri()
		{
			Il2CppClassPointerStore<Uri>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "Uri");
		}

		public Uri(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	public partial class TaskCompletionSource<TResult> : Il2CppSystem.Object
	{
		static TaskCompletionSource()
		{
			Il2CppClassPointerStore<TaskCompletionSource<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskCompletionSource`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		}

		public TaskCompletionSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed partial class TaskAwaiter : Il2CppSystem.ValueType
	{
		static TaskAwaiter()
		{
			Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
		}

		public TaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class TaskAwaiter<TResult> : Il2CppSystem.ValueType
	{
		static TaskAwaiter()
		{
			Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		}

		public TaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
	{
		static AsyncTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		}

		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem
{
	// Delegate.Combine and Remove, which the delegates of parts 004 and 009 call for their + and - operators. The host
	// answers with a delegate object that runs the two objects' managed delegates combined, or the one removed.
	public partial class Delegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0 = Answered("Combine", System.Delegate.Combine);

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0 = Answered("Remove", System.Delegate.Remove);

		public unsafe static Delegate Combine(Delegate a, Delegate b)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Delegate>(result);
		}

		public unsafe static Delegate Remove(Delegate source, Delegate value)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Delegate>(result);
		}

		private static IntPtr Answered(string name, System.Func<System.Delegate, System.Delegate, System.Delegate> host)
		{
			NativeMethod method = NativeRuntime.Method(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate"), false, name, "System.Delegate", "System.Delegate", "System.Delegate"));
			method.Handler = call =>
			{
				IntPtr a = call.Arguments[0], b = call.Arguments[1];
				System.Delegate joined = host(NativeRuntime.BoundDelegate(a), NativeRuntime.BoundDelegate(b));
				if (joined == null || joined == NativeRuntime.BoundDelegate(a) || joined == NativeRuntime.BoundDelegate(b))
				{
					return joined == null ? IntPtr.Zero : joined == NativeRuntime.BoundDelegate(a) ? a : b;
				}
				IntPtr obj = NativeRuntime.NewObject(NativeRuntime.ClassOfObject(a).Handle);
				NativeRuntime.BindDelegate(obj, joined);
				return obj;
			};
			return method.Handle;
		}
	}
}
