/*
 * Gives managed code access to a native Action task and to the state of its async Pattern method.
 * Each method call passes the object pointer to il2cpp_runtime_invoke and then rethrows any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. Property accessors read and write
 * native memory at the object pointer plus a field offset, which is looked up from the cached
 * field pointers on each access. Both static constructors must fill their class, field and method
 * pointers before any member here is used. The runtime runs a static constructor before first use,
 * so that order holds.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Lifecycle overrides run the native versions through InvokeVirtual, and Pattern is invoked
/// directly.
/// </summary>
public class E003RBodyAttackAI : Action
{
	/// <summary>
	/// Wraps a boxed native value type that holds the async state of Pattern. Its methods run
	/// against the unboxed data inside that box.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003RBodyAttackAI+<Pattern>d__8")]
	public sealed class _Pattern_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method pointers are resolved once by the static constructor below and reused
		/// by every accessor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr__targetPos_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Pattern_d__8()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be in its store when this line runs.
			Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, "<Pattern>d__8");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "token");
			NativeFieldInfoPtr__targetPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<targetPos>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token on the nested class rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, 100727124);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, 100727125);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952405, XrefRangeEnd = 952450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// The result is discarded, so this first call only acts as a null check on the
			// wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// The receiver is unboxed because the native MoveNext runs on the struct's data, not
			// on the box header. State changes therefore land in the boxed instance this wrapper
			// points to.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the state machine pointer. The plain conversion is
			// used here, not the NotNull variant used for this.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native box without allocating.
		/// </summary>
		public _Pattern_d__8(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and wraps it.
		/// </summary>
		public _Pattern_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset, and it is read as a
				// 32-bit int. The setter writes to the same address without a GC barrier because
				// the field holds no reference.
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is exposed by boxing the field's data at its address with the
				// builder's class pointer. There is no setter, so the builder cannot be replaced
				// through this wrapper.
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, address));
			}
		}

		public unsafe E003RBodyAttackAI __4__this
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)address;
				// A zero pointer maps to null. Any other pointer is fetched through
				// Il2CppObjectPool.
				return pointer == 0 ? null : Il2CppObjectPool.Get<E003RBodyAttackAI>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field, unlike the
				// int and Vector2 fields, which are stored directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				// Like the builder, the token is read-only here and is returned by boxing the
				// field's data at its address.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, address));
			}
		}

		public unsafe Vector2 _targetPos_5__2
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2));
				// The Vector2 is read and written as raw memory at the field's address.
				return *(Vector2*)address;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The pending awaiter is exposed the same way, by boxing its field with the
				// UniTask.Awaiter class pointer.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, address));
			}
		}
	}

	/// <summary>
	/// Field pointers for the four instance fields, filled by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_cts;

	private static readonly nint NativeFieldInfoPtr_warningTime;

	private static readonly nint NativeFieldInfoPtr_waitEndTime;

	/// <summary>
	/// Method pointers point to this class's definitions. The lifecycle ones are turned into the
	/// object's actual override at call time in InvokeVirtual.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E003RBodyAttackAI()
	{
		// The class is located by assembly, namespace and name, then initialized before any field
		// or method lookup depends on it.
		Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E003RBodyAttackAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, "cts");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, "waitEndTime");
		// The six methods are fetched by metadata token in sequence. Each pointer is matched by
		// name to the method that uses it.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, 100727118);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, 100727119);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, 100727120);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, 100727121);
		NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, 100727122);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr, 100727123);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here.
	/// </summary>
	public E003RBodyAttackAI(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952450, XrefRangeEnd = 952453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnAwake()
	{
		// Dispatch goes through InvokeVirtual, so a native subclass override runs instead of this
		// class's definition.
		InvokeVirtual(NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952453, XrefRangeEnd = 952466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The native call returns the TaskStatus boxed. Unboxing gives a pointer to the enum
		// value, which is read and returned.
		nint result = InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnd()
	{
		// No arguments and no result; InvokeVirtual's return value is ignored.
		InvokeVirtual(NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952466, XrefRangeEnd = 952472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UniTaskVoid Pattern(Il2CppSystem.Threading.CancellationToken token)
	{
		// Null check on this before building the argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Unlike the lifecycle methods, Pattern is invoked with its stored pointer directly, with
		// no virtual lookup.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed UniTaskVoid result is unboxed and its value is read out.
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe E003RBodyAttackAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003RBodyAttackAI>.NativeClassPtr))
	{
		nint* args = null;
		// Then runs the native constructor on that instance. If it throws, the exception is
		// rethrown after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe BraraRo.E003R boss
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			nint pointer = *(nint*)address;
			// A zero pointer gives null. Otherwise the pooled wrapper for the native boss object
			// is returned.
			return pointer == 0 ? null : Il2CppObjectPool.Get<BraraRo.E003R>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through a GC write barrier because boss is a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			nint pointer = *(nint*)address;
			// The token source is read the same way as boss: zero gives null, and any other
			// pointer goes through the pool.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The token source is also a reference, so it is written through the barrier as well.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float warningTime
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
			// The float is read straight from the object's memory at the field offset.
			return *(float*)address;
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
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
			// Same raw float access as warningTime, at this field's own offset.
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	/// <summary>
	/// Shared path for the four parameterless lifecycle methods.
	/// </summary>
	private unsafe nint InvokeVirtual(nint methodInfo)
	{
		// Result unused; acts only as a null check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Resolves the method to the implementation for the object's actual class, so overrides
		// are honored.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		// Args are null because none of these methods take parameters. The returned pointer is
		// boxed for value results, which OnUpdate unboxes.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
