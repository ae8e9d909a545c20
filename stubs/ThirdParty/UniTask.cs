// Stand-in for UniTask (UniTask.dll, as Il2CppCysharp.Threading.Tasks), which no part holds: UniTask and its
// awaiter, UniTaskVoid, YieldAwaitable, UnityWebRequestAsyncOperationAwaiter, PlayerLoopTiming and the async method
// builders, value types as Il2CppInterop proxies them; only the members that part 040 calls. The game's scripts
// await these: an awaiter hands the continuation to the host as an Il2CppSystem.Action (the host's player loop calls
// it), and the builders run an async method of the game's scripts over them.
using System;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCysharp.Threading.Tasks
{
	[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
	public sealed partial class UniTask : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Yield_Public_Static_UniTask_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_Static_UniTask_TimeSpan_Boolean_PlayerLoopTiming_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayFrame_Public_Static_UniTask_Int32_PlayerLoopTiming_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitUntil_Public_Static_UniTask_Func_1_Boolean_PlayerLoopTiming_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_0;

		static UniTask()
		{
			Il2CppClassPointerStore<UniTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
			NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "Yield", "Cysharp.Threading.Tasks.YieldAwaitable");
			NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "Delay", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "System.Boolean", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken");
			NativeMethodInfoPtr_Yield_Public_Static_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "Yield", "Cysharp.Threading.Tasks.UniTask", "System.Threading.CancellationToken");
			NativeMethodInfoPtr_Delay_Public_Static_UniTask_TimeSpan_Boolean_PlayerLoopTiming_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "Delay", "Cysharp.Threading.Tasks.UniTask", "System.TimeSpan", "System.Boolean", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken");
			NativeMethodInfoPtr_DelayFrame_Public_Static_UniTask_Int32_PlayerLoopTiming_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "DelayFrame", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken");
			NativeMethodInfoPtr_WaitUntil_Public_Static_UniTask_Func_1_Boolean_PlayerLoopTiming_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "WaitUntil", "Cysharp.Threading.Tasks.UniTask", "System.Func<System.Boolean>", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken");
			NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask/Awaiter");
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

		public static unsafe UniTask Yield(Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Token(cancellationToken);
			return Invoke(NativeMethodInfoPtr_Yield_Public_Static_UniTask_CancellationToken_0, ptr);
		}

		public static unsafe UniTask Delay(int millisecondsDelay, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
		{
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = (IntPtr)(&millisecondsDelay);
			ptr[1] = (IntPtr)(&ignoreTimeScale);
			ptr[2] = (IntPtr)(&delayTiming);
			ptr[3] = Token(cancellationToken);
			return Invoke(NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_0, ptr);
		}

		public static unsafe UniTask Delay(Il2CppSystem.TimeSpan delayTimeSpan, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
		{
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = (IntPtr)(&delayTimeSpan);
			ptr[1] = (IntPtr)(&ignoreTimeScale);
			ptr[2] = (IntPtr)(&delayTiming);
			ptr[3] = Token(cancellationToken);
			return Invoke(NativeMethodInfoPtr_Delay_Public_Static_UniTask_TimeSpan_Boolean_PlayerLoopTiming_CancellationToken_0, ptr);
		}

		public static unsafe UniTask DelayFrame(int delayFrameCount, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = (IntPtr)(&delayFrameCount);
			ptr[1] = (IntPtr)(&delayTiming);
			ptr[2] = Token(cancellationToken);
			return Invoke(NativeMethodInfoPtr_DelayFrame_Public_Static_UniTask_Int32_PlayerLoopTiming_CancellationToken_0, ptr);
		}

		public static unsafe UniTask WaitUntil(Il2CppSystem.Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
			ptr[1] = (IntPtr)(&timing);
			ptr[2] = Token(cancellationToken);
			return Invoke(NativeMethodInfoPtr_WaitUntil_Public_Static_UniTask_Func_1_Boolean_PlayerLoopTiming_CancellationToken_0, ptr);
		}

		public unsafe Awaiter GetAwaiter()
		{
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new Awaiter((intPtr != IntPtr.Zero) ? intPtr : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaiter>.NativeClassPtr));
		}

		// A default(CancellationToken) argument is the host's empty token.
		private static IntPtr Token(Il2CppSystem.Threading.CancellationToken cancellationToken) =>
			IL2CPP.il2cpp_object_unbox(cancellationToken?.Pointer ?? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr));

		private static unsafe UniTask Invoke(IntPtr method, IntPtr* ptr)
		{
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new UniTask((intPtr != IntPtr.Zero) ? intPtr : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));
		}

		public sealed partial class Awaiter : Il2CppSystem.ValueType, INotifyCompletion
		{
			private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

			static Awaiter()
			{
				Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask"), "Awaiter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr);
				NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");
				NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, false, "GetResult", "System.Void");
				NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, false, "OnCompleted", "System.Void", "System.Action");
			}

			public Awaiter(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe bool IsCompleted
			{
				get
				{
					IntPtr ex = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe void GetResult()
			{
				IntPtr ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public unsafe void OnCompleted(Il2CppSystem.Action continuation)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(continuation);
				IntPtr ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			void INotifyCompletion.OnCompleted(System.Action continuation) => OnCompleted(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(continuation));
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

	[AsyncMethodBuilder(typeof(AsyncUniTaskVoidMethodBuilder))]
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
		private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

		static YieldAwaitable()
		{
			Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "YieldAwaitable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr);
			NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.YieldAwaitable/Awaiter");
		}

		public YieldAwaitable(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Awaiter GetAwaiter()
		{
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new Awaiter((intPtr != IntPtr.Zero) ? intPtr : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaiter>.NativeClassPtr));
		}

		public sealed partial class Awaiter : Il2CppSystem.ValueType, INotifyCompletion
		{
			private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

			static Awaiter()
			{
				Il2CppClassPointerStore<YieldAwaitable.Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "YieldAwaitable"), "Awaiter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldAwaitable.Awaiter>.NativeClassPtr);
				NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<YieldAwaitable.Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");
				NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<YieldAwaitable.Awaiter>.NativeClassPtr, false, "GetResult", "System.Void");
				NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<YieldAwaitable.Awaiter>.NativeClassPtr, false, "OnCompleted", "System.Void", "System.Action");
			}

			public Awaiter(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe bool IsCompleted
			{
				get
				{
					IntPtr ex = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe void GetResult()
			{
				IntPtr ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public unsafe void OnCompleted(Il2CppSystem.Action continuation)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(continuation);
				IntPtr ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			void INotifyCompletion.OnCompleted(System.Action continuation) => OnCompleted(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(continuation));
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
		Initialization = 0,
		Update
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

		// The steps of an async method of the game's scripts: it runs until an await that the host hasn't finished,
		// and goes on when the host calls the continuation; an exception it throws is logged, as the player loop does.
		private IAsyncStateMachine machine;

		public static AsyncUniTaskMethodBuilder Create() => new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr));

		public UniTask Task => new UniTask(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

		public void SetStateMachine(IAsyncStateMachine stateMachine) => machine = stateMachine;

		public void SetResult()
		{
		}

		public void SetException(Exception exception)
		{
			if (!(exception is OperationCanceledException))
			{
				UnityEngine.Debug.LogError(exception.ToString());
			}
		}

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			machine ??= stateMachine;
			awaiter.OnCompleted(machine.MoveNext);
		}

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => AwaitOnCompleted(ref awaiter, ref stateMachine);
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

		// The steps of an async method of the game's scripts: it runs until an await that the host hasn't finished,
		// and goes on when the host calls the continuation; an exception it throws is logged, as the player loop does.
		private IAsyncStateMachine machine;

		public static AsyncUniTaskVoidMethodBuilder Create() => new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr));

		public UniTaskVoid Task => new UniTaskVoid(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTaskVoid>.NativeClassPtr));

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

		public void SetStateMachine(IAsyncStateMachine stateMachine) => machine = stateMachine;

		public void SetResult()
		{
		}

		public void SetException(Exception exception)
		{
			if (!(exception is OperationCanceledException))
			{
				UnityEngine.Debug.LogError(exception.ToString());
			}
		}

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			machine ??= stateMachine;
			awaiter.OnCompleted(machine.MoveNext);
		}

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine => AwaitOnCompleted(ref awaiter, ref stateMachine);
	}
}
