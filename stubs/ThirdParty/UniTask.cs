// Stand-in for UniTask (UniTask.dll, as Il2CppCysharp.Threading.Tasks), which no part holds: UniTask and its
// awaiter, UniTaskVoid, YieldAwaitable, UnityWebRequestAsyncOperationAwaiter, PlayerLoopTiming and the async method
// builders, value types as Il2CppInterop proxies them; only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCysharp.Threading.Tasks
{
	public sealed partial class UniTask : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_0;

		static UniTask()
		{
			Il2CppClassPointerStore<UniTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
			NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "Yield", "Cysharp.Threading.Tasks.YieldAwaitable");
			NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "Delay", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "System.Boolean", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken");
		}

		public UniTask(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe YieldAwaitable Yield()
		{
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new YieldAwaitable((intPtr != IntPtr.Zero) ? intPtr : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr));
		}

		public static unsafe UniTask Delay(int millisecondsDelay, bool ignoreTimeScale, PlayerLoopTiming delayTiming, Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = (IntPtr)(&millisecondsDelay);
			ptr[1] = (IntPtr)(&ignoreTimeScale);
			ptr[2] = (IntPtr)(&delayTiming);
			ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new UniTask((intPtr != IntPtr.Zero) ? intPtr : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));
		}

		public sealed partial class Awaiter : Il2CppSystem.ValueType
		{
			static Awaiter()
			{
				Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), "Awaiter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr);
			}

			public Awaiter(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	public sealed partial class UniTask<T> : Il2CppSystem.ValueType
	{
		static UniTask()
		{
			Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr);
		}

		public UniTask(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed partial class Awaiter : Il2CppSystem.ValueType
		{
			static Awaiter()
			{
				Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask`1"), "Awaiter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr);
			}

			public Awaiter(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	public sealed partial class UniTaskVoid : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeMethodInfoPtr_Forget_Public_Void_0;

		static UniTaskVoid()
		{
			Il2CppClassPointerStore<UniTaskVoid>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskVoid");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTaskVoid>.NativeClassPtr);
			NativeMethodInfoPtr_Forget_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTaskVoid>.NativeClassPtr, false, "Forget", "System.Void");
		}

		public UniTaskVoid(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe void Forget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Forget_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public sealed partial class YieldAwaitable : Il2CppSystem.ValueType
	{
		static YieldAwaitable()
		{
			Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "YieldAwaitable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr);
		}

		public YieldAwaitable(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed partial class Awaiter : Il2CppSystem.ValueType
		{
			static Awaiter()
			{
				Il2CppClassPointerStore<YieldAwaitable.Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "YieldAwaitable"), "Awaiter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldAwaitable.Awaiter>.NativeClassPtr);
			}

			public Awaiter(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	public sealed partial class UnityWebRequestAsyncOperationAwaiter : Il2CppSystem.ValueType
	{
		static UnityWebRequestAsyncOperationAwaiter()
		{
			Il2CppClassPointerStore<UnityWebRequestAsyncOperationAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UnityWebRequestAsyncOperationAwaiter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestAsyncOperationAwaiter>.NativeClassPtr);
		}

		public UnityWebRequestAsyncOperationAwaiter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public enum PlayerLoopTiming
	{
		Initialization = 0
	}
}

namespace Il2CppCysharp.Threading.Tasks.CompilerServices
{
	public sealed partial class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
	{
		static AsyncUniTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr);
		}

		public AsyncUniTaskMethodBuilder(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AsyncUniTaskMethodBuilder<T> : Il2CppSystem.ValueType
	{
		static AsyncUniTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr);
		}

		public AsyncUniTaskMethodBuilder(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class AsyncUniTaskVoidMethodBuilder : Il2CppSystem.ValueType
	{
		static AsyncUniTaskVoidMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskVoidMethodBuilder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr);
		}

		public AsyncUniTaskVoidMethodBuilder(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
