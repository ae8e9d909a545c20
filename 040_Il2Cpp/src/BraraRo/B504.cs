/*
 * Exposes the native game class B504, a BossMonster subclass living in the IL2CPP runtime, to
 * managed code through Il2CppInterop, together with wrappers for the two async state machine
 * structs nested in it. The static constructors look up the native class, each named field and
 * each method once, and store the handles in static fields. Every property then reads or writes
 * raw memory at the offset the runtime reports for its field handle. Every method packs its
 * arguments into a small stack array and runs the native code through il2cpp_runtime_invoke,
 * turning any native exception into a managed one. Reference fields are converted between raw
 * pointers and pooled wrapper objects, with pointer zero standing for null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class B504 : Il2Cpp.BossMonster
{
	/// <summary>
	/// Wrapper over a boxed instance of the native state machine struct behind B504's DieTask async
	/// method. It exposes the struct's fields as properties, and it forwards MoveNext and
	/// SetStateMachine to their native implementations, which run on the struct data inside the
	/// box.
	/// </summary>
	[ObfuscatedName("TORLANEX.B504+<DieTask>d__17")]
	public sealed class _DieTask_d__17 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles for this struct, filled once by the static constructor. Each
		/// property turns its handle into a byte offset on every access, counted from the start of
		/// the boxed object that this wrapper points at.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		private static readonly IntPtr NativeFieldInfoPtr_selfDead;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State number of the machine, read and written directly as a 32-bit int. For example, if
		/// the runtime reported offset 16, the read would be at the box address plus 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The builder field is boxed into an object of its own type, so calls made on
		/// the returned value act on that box and do not write back into this struct.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Cancellation token stored in the state machine, returned as a boxed value. There is no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
			}
		}

		/// <summary>
		/// Back reference to the owning B504. A stored pointer of zero reads as null; any other
		/// pointer is passed to Il2CppObjectPool, which supplies the managed wrapper.
		/// </summary>
		public unsafe B504 __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B504 result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B504>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector is told about the new reference held by
				// this struct.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Damage data stored in the state machine. It comes back boxed, like the other struct
		/// fields, and cannot be written through this wrapper.
		/// </summary>
		public unsafe Il2Cpp.TakeDamageInfo damageInfo
		{
			get
			{
				return new Il2Cpp.TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.TakeDamageInfo>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo))));
			}
		}

		/// <summary>
		/// The getter reads the flag as a bool at its offset inside the box.
		/// </summary>
		public unsafe bool selfDead
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
			}
			// Writes exactly one byte, 1 for true and 0 for false. Only the flag's own byte
			// changes, never the fields next to it.
			set
			{
				*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Awaiter the state machine keeps while it is suspended. It is boxed on read and has no
		/// setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Resumes the state machine once. The box is unboxed to a pointer to the struct data, so
		/// the native MoveNext runs on, and updates, the same memory that these properties read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730715L, XrefRangeEnd = 730726L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			// A native exception reported through exc is rethrown here as a managed exception. By
			// then the native call has already returned, so any state it changed before throwing
			// stays changed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine object to the native SetStateMachine, which runs on the unboxed
		/// struct data just like MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes one argument, so a one-slot stack array carries the pointer
			// to the stateMachine object.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without allocating anything.
		/// </summary>
		public _DieTask_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct type through il2cpp_object_new. No
		/// native constructor or initializer is invoked for it.
		/// </summary>
		public _DieTask_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Finds the nested struct type through B504's class pointer, so that pointer must already
		/// be set. The struct's own class pointer is stored first, because every field and method
		/// lookup below depends on it.
		/// </summary>
		static _DieTask_d__17()
		{
			Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B504>.NativeClassPtr, "<DieTask>d__17");
			// Runs the native class initializer before any field or method of the struct is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr);
			// Lookups use the native field names, including the angle-bracket names of the state
			// machine's hidden fields. Each string must match the native metadata exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr, "token");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr, "damageInfo");
			NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr, "selfDead");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are found by metadata token rather than by name. Each
			// token is paired with one handle field.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr, 100708074);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504._DieTask_d__17>.NativeClassPtr, 100708075);
		}
	}

	/// <summary>
	/// Same wrapper pattern for the state machine behind IntroUni. Unlike the DieTask wrapper, its
	/// builder is an AsyncUniTaskMethodBuilder, and it holds no damage data or flag.
	/// </summary>
	[ObfuscatedName("TORLANEX.B504+<IntroUni>d__15")]
	public sealed class _IntroUni_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles for this struct. They are set by the static constructor below and
		/// converted into offsets on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State number, read and written as a 32-bit int inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the UniTask-returning method. Reading it yields a boxed value with no
		/// write-back, as with the DieTask builder.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
			}
		}

		/// <summary>
		/// Owning B504 instance. Pointer zero maps to null, and writes pass through the GC write
		/// barrier.
		/// </summary>
		public unsafe B504 __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B504 result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B504>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Resumes IntroUni's state machine on the unboxed struct data. Exceptions thrown natively
		/// surface through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 730744L, RefRangeEnd = 730745L, XrefRangeStart = 730726L, XrefRangeEnd = 730744L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the stateMachine pointer for the native call.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _IntroUni_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct without running any native
		/// constructor.
		/// </summary>
		public _IntroUni_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B504._IntroUni_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Mirrors the DieTask static constructor but resolves five fields instead of seven. It too
		/// must store the class pointer before the lookups that use it.
		/// </summary>
		static _IntroUni_d__15()
		{
			Il2CppClassPointerStore<B504._IntroUni_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B504>.NativeClassPtr, "<IntroUni>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B504._IntroUni_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._IntroUni_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._IntroUni_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._IntroUni_d__15>.NativeClassPtr, "token");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._IntroUni_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504._IntroUni_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504._IntroUni_d__15>.NativeClassPtr, 100708076);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504._IntroUni_d__15>.NativeClassPtr, 100708077);
		}
	}

	/// <summary>
	/// Native field handles of B504, set once in the static constructor. The properties turn them
	/// into offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

	private static readonly IntPtr NativeFieldInfoPtr_playerPos;

	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_rigid;

	private static readonly IntPtr NativeFieldInfoPtr_damagePercent;

	private static readonly IntPtr NativeFieldInfoPtr_mapEndPos;

	private static readonly IntPtr NativeFieldInfoPtr_hehaviorTree;

	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_bossNumber;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	private static readonly IntPtr NativeFieldInfoPtr_canDie;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor. The wrapper methods
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorkStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntroUni_Private_UniTask_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieTask_Private_UniTaskVoid_TakeDamageInfo_Boolean_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Event__Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

	/// <summary>
	/// Boolean field: read as a bool and written as a single byte, 1 for true and 0 for false.
	/// </summary>
	public unsafe bool isPlayingPattern
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Each reference property follows one pattern. It reads the pointer stored at the field
	/// offset, returns null for zero, and otherwise fetches the managed wrapper from
	/// Il2CppObjectPool. Writes convert the value back to a pointer and store it through the GC
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.Transform playerPos
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
			UnityEngine.Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference, using the same pointer, pool and write-barrier pattern.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer spr
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			UnityEngine.SpriteRenderer result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference, using the same pattern as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.Animator anim
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			UnityEngine.Animator result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rigidbody2D reference, using the same pattern.
	/// </summary>
	public unsafe UnityEngine.Rigidbody2D rigid
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid));
			UnityEngine.Rigidbody2D result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit int field, read and written directly at its offset.
	/// </summary>
	public unsafe int damagePercent
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent)) = value;
		}
	}

	/// <summary>
	/// Native float array field, wrapped as Il2CppStructArray&lt;float&gt; on read. Assigning
	/// through the setter replaces the array reference stored in the native object.
	/// </summary>
	public unsafe Il2CppStructArray<float> mapEndPos
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEndPos));
			Il2CppStructArray<float> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEndPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Behavior tree component reference, handled like the other reference fields.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree hehaviorTree
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree));
			Il2CppBehaviorDesigner.Runtime.BehaviorTree result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a B503Room object, fetched from the pool when the stored pointer is not zero.
	/// </summary>
	public unsafe B503Room room
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			B503Room result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<B503Room>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit int field, accessed directly in native memory.
	/// </summary>
	public unsafe int bossNumber
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossNumber));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossNumber)) = value;
		}
	}

	/// <summary>
	/// CancellationTokenSource reference. The setter changes which source object the native B504
	/// holds, and native code that reads this field afterwards sees the new one.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			Il2CppSystem.Threading.CancellationTokenSource result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as one byte, using the same scheme as isPlayingPattern.
	/// </summary>
	public unsafe bool canDie
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments. Nothing is returned, and a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730745L, XrefRangeEnd = 730760L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start with no arguments, handling exceptions the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730760L, XrefRangeEnd = 730766L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native WorkStart with no arguments, using the same exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730766L, XrefRangeEnd = 730769L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WorkStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native IntroUni. The token is a value type, so its wrapper is unboxed and the
	/// pointer to its data goes into the argument array, because il2cpp_runtime_invoke takes struct
	/// arguments by pointer to their data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730769L, XrefRangeEnd = 730777L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTask IntroUni(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroUni_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the UniTask as a boxed object, and the returned pointer is
		// wrapped in a managed UniTask.
		return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr);
	}

	/// <summary>
	/// Invokes the native Event_ with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event__Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native B504 and then runs its native parameterless constructor on it.
	/// Allocating alone would leave the object without whatever that constructor sets up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 730816L, XrefRangeEnd = 730821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B504()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B504>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public B504(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves B504's native class and all of its field and method handles. The class pointer is
	/// stored and initialized first, because every lookup after it takes that pointer.
	/// </summary>
	static B504()
	{
		// Finds the class by assembly file, namespace and class name.
		Il2CppClassPointerStore<B504>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B504");
		// Runs the native static initializer of B504 before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B504>.NativeClassPtr);
		// Field names must match the native names exactly, including spellings such as
		// hehaviorTree.
		NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "isPlayingPattern");
		NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "playerPos");
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "rigid");
		NativeFieldInfoPtr_damagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "damagePercent");
		NativeFieldInfoPtr_mapEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "mapEndPos");
		NativeFieldInfoPtr_hehaviorTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "hehaviorTree");
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "room");
		NativeFieldInfoPtr_bossNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "bossNumber");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "cts");
		NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B504>.NativeClassPtr, "canDie");
		// Each metadata token maps to exactly one handle field. Swapping two tokens would make a
		// wrapper invoke a different native method than its name says.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504>.NativeClassPtr, 100708065);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504>.NativeClassPtr, 100708066);
		NativeMethodInfoPtr_WorkStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504>.NativeClassPtr, 100708067);
		NativeMethodInfoPtr_IntroUni_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504>.NativeClassPtr, 100708068);
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504>.NativeClassPtr, 100708069);
		NativeMethodInfoPtr_DieTask_Private_UniTaskVoid_TakeDamageInfo_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504>.NativeClassPtr, 100708070);
		NativeMethodInfoPtr_Event__Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504>.NativeClassPtr, 100708071);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504>.NativeClassPtr, 100708072);
		NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B504>.NativeClassPtr, 100708073);
	}
}
