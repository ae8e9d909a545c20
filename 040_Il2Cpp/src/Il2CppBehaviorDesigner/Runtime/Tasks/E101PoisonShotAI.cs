/*
 * Wraps the native E101PoisonShotAI action so managed code can drive it. Both static constructors
 * run first and resolve a native class pointer, field handles by name and method handles by
 * metadata token. The properties then read or write native memory at the offset the runtime
 * reports for each field. Each method forwards to native code through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The Pattern method returns a UniTaskVoid, and
 * its per-call state is kept in the nested value type: the state counter, builder, owning action,
 * token, a float, an awaiter and an int counter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Derives from Action and overrides its OnAwake, OnStart, OnEnd and OnUpdate hooks. Every member
/// reaches the native object through the pointer held by the base wrapper, so a wrapper without a
/// native object cannot be used.
/// </summary>
public class E101PoisonShotAI : Action
{
	/// <summary>
	/// The attribute records the native nested type name that this wrapper stands for. The static
	/// constructor looks up the same name under the outer class, so the two must stay in step.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101PoisonShotAI+<Pattern>d__15")]
	public sealed class _Pattern_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state struct's slots. Each is set once by the static constructor
		/// and turned into a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr__shotDir_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The getter reads the int in place at the wrapped object's address plus the field offset.
		/// The setter writes there too, so a change is seen by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the builder struct found at the field address into a new
		/// native object and wraps that box, so changes to the returned builder do not reach the
		/// stored one.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (nint)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// A zero pointer reads as null. Any other pointer is handed to Il2CppObjectPool.Get, which
		/// supplies the managed wrapper for it.
		/// </summary>
		public unsafe E101PoisonShotAI __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E101PoisonShotAI result;
				if (!(num == 0))
				{
					result = Il2CppObjectPool.Get<E101PoisonShotAI>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the collector's write barrier sees the new reference. Il2CppObjectBaseToPtr is
				// used instead of the NotNull form, so a null value is stored as zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the token is returned as a boxed copy of the struct at the field
		/// address, and it has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr value = (nint)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// A float slot of the state struct, read and written in place at its field offset.
		/// </summary>
		public unsafe float _shotDir_5__2
		{
			get
			{
				return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotDir_5__2));
			}
			set
			{
				*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotDir_5__2)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored awaiter, so reading it does not change the awaiter
		/// the state machine resumes from.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = (nint)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// An int slot of the state struct, read and written in place like the state counter.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// The class pointer must be stored and initialized before the field and method lookups
		/// below, because each lookup takes it as its first argument. It is resolved as a nested
		/// type under the outer class's pointer.
		/// </summary>
		static _Pattern_d__15()
		{
			Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "<Pattern>d__15");
			// Runs the native type's static initialization before any of its fields or methods are
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr, "token");
			NativeFieldInfoPtr__shotDir_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr, "<shotDir>5__2");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr, "<i>5__3");
			// MoveNext and SetStateMachine are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr, 100727316);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr, 100727317);
		}

		/// <summary>
		/// Wraps an existing native instance. No allocation and no native code run here.
		/// </summary>
		public _Pattern_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type with il2cpp_object_new. No native constructor
		/// is invoked afterwards.
		/// </summary>
		public _Pattern_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Pattern_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the native state machine by one step. A value type's method takes the raw
		/// struct data as its receiver, so the boxed object is unboxed first. There are no
		/// parameters, so a null argument array is passed. A native exception comes back through
		/// info and is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953791, XrefRangeEnd = 953896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The NotNull conversion up front rejects a wrapper that has no native object before
			// the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr info = default(IntPtr);
			void* value = default(void*);
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out info);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(info);
		}

		/// <summary>
		/// Passes the state machine as a single object pointer in a one-slot stack array. Reference
		/// arguments go as object pointers, while Pattern's value-type token goes as a pointer to
		/// unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr info = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out info);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}

	/// <summary>
	/// Handles for the outer class's fields and methods, filled once by the static constructor
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_cts;

	/// <summary>
	/// The numbered Single handles and the Int32 handle are bound in the static constructor to the
	/// native fields whose names are given there, one name per handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_4;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_5;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_6;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_7;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter returns null for a zero pointer. Otherwise it returns the pooled wrapper for the
	/// stored object.
	/// </summary>
	public unsafe BraraRo.E101R boss
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			BraraRo.E101R result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<BraraRo.E101R>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier, and a null value is written as
			// zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as boss, applied to the CancellationTokenSource slot.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			Il2CppSystem.Threading.CancellationTokenSource result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float fields are read and written in place at their offsets. Plain floats hold no
	/// references, so these setters skip the write barrier that boss and cts need.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	public unsafe float field_Private_Single_4
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)) = value;
		}
	}

	public unsafe float field_Private_Single_5
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5)) = value;
		}
	}

	public unsafe float field_Private_Single_6
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6)) = value;
		}
	}

	public unsafe float field_Private_Single_7
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7)) = value;
		}
	}

	/// <summary>
	/// Int slot bound to the last named native field. It is accessed in place like the floats.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, and initializes it. It then
	/// binds each field handle by its native field name and each method handle by metadata token.
	/// The handles depend on the class pointer, so that pointer is resolved first.
	/// </summary>
	static E101PoisonShotAI()
	{
		Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E101PoisonShotAI");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr);
		NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "cts");
		NativeFieldInfoPtr_field_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "발사_대기시간");
		NativeFieldInfoPtr_field_Private_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "독방울_이동_속도");
		NativeFieldInfoPtr_field_Private_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "독방울_감속량");
		NativeFieldInfoPtr_field_Private_Single_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "발사_횟수");
		NativeFieldInfoPtr_field_Private_Single_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "다음_노드_대기시간");
		NativeFieldInfoPtr_field_Private_Single_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "높이_감소량");
		NativeFieldInfoPtr_field_Private_Single_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "거리_감소량");
		NativeFieldInfoPtr_field_Private_Single_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "튕김_거리");
		NativeFieldInfoPtr_field_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, "튕김_횟수");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, 100727310);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, 100727311);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, 100727312);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, 100727313);
		NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, 100727314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr, 100727315);
	}

	/// <summary>
	/// Wraps an existing native action without allocating or running any native code.
	/// </summary>
	public E101PoisonShotAI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on the object's own class, so
	/// a native subclass's version runs rather than this class's. There are no arguments, and a
	/// native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953896, XrefRangeEnd = 953899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info = default(IntPtr);
		void* value = default(void*);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out info);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Same virtual dispatch as OnAwake, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953899, XrefRangeEnd = 953912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info = default(IntPtr);
		void* value = default(void*);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out info);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Same virtual dispatch as OnAwake, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info = default(IntPtr);
		void* value = default(void*);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out info);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Dispatches virtually like the other hooks, but also returns a value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info = default(IntPtr);
		void* value = default(void*);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out info);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(info);
		// The runtime returns the TaskStatus enum as a boxed object. Unboxing gives a pointer to
		// its value, which is read and returned.
		return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Invokes the method pointer directly, with no virtual lookup. The token is a value type, so
	/// its wrapper is unboxed and the pointer to its data fills the single argument slot. The
	/// UniTaskVoid result arrives boxed and is copied out of the unboxed pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953912, XrefRangeEnd = 953918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid Pattern(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// ptr2 aliases ptr and is only used to fill the slot that ptr hands to the invoke.
		IntPtr* ptr2 = ptr;
		*ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out info);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(info);
		// Reading through the unboxed pointer copies the struct value into the returned
		// UniTaskVoid.
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Chains to the pointer constructor first, so the wrapper already holds the new native object
	/// when the native constructor is invoked on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E101PoisonShotAI()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101PoisonShotAI>.NativeClassPtr))
	{
		IntPtr info = default(IntPtr);
		void* value = default(void*);
		// Runs the native parameterless constructor on the fresh object. If it throws, the
		// exception is rethrown here after the native allocation has already happened.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out info);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(info);
	}
}
