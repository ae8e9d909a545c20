/*
 * Exposes a native IL2CPP behavior-tree task object to managed code through a proxy class whose
 * members forward every read, write and call into the native runtime. The static constructors
 * resolve the native class, field and method handles once; instance members then add field offsets
 * to the object's native pointer, or pass that pointer to il2cpp_runtime_invoke. Reference-typed
 * fields are wrapped through the object pool and written with a GC write barrier, while float and
 * int fields are read and written in place. Value-type fields are boxed into fresh native objects
 * before wrapping. Every call checks for a native exception and rethrows it in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The wrapper holds only a pointer to the native object, so all state lives on the native side and
/// is shared with any other wrapper around the same pointer.
/// </summary>
public class B504ShotAI : Action
{
	/// <summary>
	/// Proxy for the native async state-machine value type behind Pattern; it holds the state
	/// number, the UniTask builder, the token argument, the owning task and the pending awaiter.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B504ShotAI+<Pattern>d__11")]
	public sealed class _Pattern_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; each accessor turns its
		/// handle into a byte offset on every call rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are looked up by metadata token, not by name, so they are bound to the
		/// exact native method definitions.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Read and written in place at its offset from the boxed object's pointer; no write
		/// barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: it boxes the bytes at the field offset into a new native object and wraps
		/// that, so the returned builder reflects the field at the time of the call and writes to
		/// it do not reach the field.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Also boxed from the field bytes, so the wrapper sees the token value as it was when
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// A zero pointer in the field maps to null; any other pointer goes to the object pool,
		/// which supplies the managed wrapper for that native object.
		/// </summary>
		public unsafe B504ShotAI __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)(void*)ptr;
				if (!(pointer == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B504ShotAI>(pointer);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write so that the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is returned as a boxed copy of the field's current bytes,
		/// with no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Must finish before any member touches a handle; it relies on the outer class pointer
		/// already being set, because the nested type is found through it.
		/// </summary>
		static _Pattern_d__11()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, "<Pattern>d__11");
			// Runs the native class initializer so native static state exists before fields or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__11>.NativeClassPtr, "token");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__11>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are bound by token, while the fields above are bound by
			// their native names.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__11>.NativeClassPtr, 100726361);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__11>.NativeClassPtr, 100726362);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 948363, RefRangeEnd = 948365, XrefRangeStart = 948346, XrefRangeEnd = 948363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is invoked on the unboxed pointer, the raw struct data past the object
			// header, because a value type's instance method takes that data as its this argument;
			// no virtual lookup is done.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack that holds the native pointer of the
			// state-machine argument for the invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _Pattern_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type; no native constructor is invoked here, so
		/// its fields start at their zeroed defaults.
		/// </summary>
		public _Pattern_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__11>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the outer task's native fields, set once in the static constructor and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	private static readonly IntPtr NativeFieldInfoPtr_moveGab;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_moveTime;

	private static readonly IntPtr NativeFieldInfoPtr_warningTime;

	private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when the native field holds a zero pointer, otherwise the pooled wrapper for
	/// that object; the setter stores through the write barrier.
	/// </summary>
	public unsafe BraraRo.B504 boss
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B504>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as boss: a zero pointer reads as null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float fields are read and written directly at their offsets, so a value set here is what
	/// the native methods read on their next call.
	/// </summary>
	public unsafe float moveGab
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveGab));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveGab)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float moveTime
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
		}
	}

	public unsafe float warningTime
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
		}
	}

	public unsafe float waitEndTime
	{
		get
		{
			return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll by namespace and name, initializes it, and then
	/// binds the seven fields by name and the six methods by token; all instance members depend on
	/// these handles.
	/// </summary>
	static B504ShotAI()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B504ShotAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, "cts");
		NativeFieldInfoPtr_moveGab = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, "moveGab");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, "moveTime");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, "waitEndTime");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, 100726355);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, 100726356);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, 100726357);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, 100726358);
		NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, 100726359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr, 100726360);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948365, XrefRangeEnd = 948368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// The result is discarded; the call only rejects a wrapper with no native object before
		// the virtual dispatch below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native override is looked up through il2cpp_object_get_virtual_method on the actual
		// object, so a native subclass's version runs instead of always this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948368, XrefRangeEnd = 948383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call returns the TaskStatus as a boxed object; after any exception has been
		// rethrown, it is unboxed and read as the enum value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch as in OnAwake; any native exception is raised only after the call
		// returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948383, XrefRangeEnd = 948391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask Pattern(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The token wrapper is unboxed so the argument slot points at the raw struct data, which
		// is how value-type arguments are passed to il2cpp_runtime_invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Pattern is invoked directly by its handle with no virtual lookup, since it is a private
		// method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed UniTask returned by the native call is wrapped, not unboxed, so the result
		// refers to that boxed object.
		return new Il2CppCysharp.Threading.Tasks.UniTask(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B504ShotAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B504ShotAI>.NativeClassPtr))
	{
		// Runs the native instance constructor on the object allocated in the chained call, so
		// native field initializers take effect; a native exception is rethrown after the object
		// already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example by the object pool; no native
	/// constructor runs.
	/// </summary>
	public B504ShotAI(IntPtr pointer)
		: base(pointer)
	{
	}
}
