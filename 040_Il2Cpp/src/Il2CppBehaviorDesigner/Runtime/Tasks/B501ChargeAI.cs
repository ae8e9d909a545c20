/*
 * Wraps a native IL2CPP behavior-tree action so managed code can read and write its three
 * reference fields and call its lifecycle methods inside the native runtime. The static
 * constructors resolve the native class, field and method handles once. After that, each field
 * accessor adds a field offset to the object's native pointer, and each method wrapper hands the
 * object to il2cpp_runtime_invoke. The nested wrapper exposes the state fields of the asynchronous
 * Pattern routine, which takes a cancellation token. Any native exception raised by an invoke is
 * rethrown on the managed side right after the call returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// A managed proxy over a native object: every field lives in native memory and is reached through
/// the pointer held by the base wrapper, so this class keeps no managed copies.
/// </summary>
public unsafe class B501ChargeAI : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Wraps an existing native object from its pointer, without allocating anything or running the
	/// native constructor.
	/// </summary>
	public B501ChargeAI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once by the static constructor; at each access,
	/// il2cpp_field_get_offset turns them into byte offsets from the start of the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_chargeSkill;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and the wrappers
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public BraraRo.B501 boss
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object. For
			// example, with the object at address P and a field offset of 0x18, the reference is
			// read from P+0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds null; any other value is handed to the
			// object pool, which supplies the managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B501>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value clear
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public BraraRo.B501SkillCharge chargeSkill
	{
		get
		{
			// Same offset-and-dereference read as boss, typed as the charge skill wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeSkill);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B501SkillCharge>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			// The token source reference is read the same way, so a null here means no source is
			// stored in the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the state machine for Pattern. Each instance holds a boxed native struct, so the
	/// method wrappers below unbox it before invoking.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B501ChargeAI+<Pattern>d__7")]
	public sealed class _Pattern_d__7 : Il2CppSystem.ValueType
	{
		public _Pattern_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Pattern_d__7()
		{
			// The nested class is looked up under the outer class's native pointer, so it depends
			// on B501ChargeAI's class pointer already being resolved.
			Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr, "<Pattern>d__7");
			// Runs the native class initializer before any field offset or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726192);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726193);
		}

		/// <summary>
		/// Allocates a new boxed native instance with default field values; no native constructor
		/// runs.
		/// </summary>
		public _Pattern_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state is a plain 32-bit int read and written directly at its offset. No write
		/// barrier is needed because it holds no reference.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Boxing copies the builder struct found at the field address, so changes made through the
		/// returned wrapper are not written back into this state machine.
		/// </summary>
		public AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public B501ChargeAI __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B501ChargeAI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The token is also boxed as a copy of the field's bytes; there is no setter, so the
		/// stored token can only be read here.
		/// </summary>
		public Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The awaiter comes back as a boxed copy as well, so awaiting or changing it does not
		/// touch the stored awaiter.
		/// </summary>
		public UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946515, XrefRangeEnd = 946549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MoveNext()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxing gives the address of the struct's data inside the box, which is the this
			// pointer a value-type method expects. The method handle is invoked directly, with no
			// virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holding the state machine's native reference, or zero if
			// it is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static B501ChargeAI()
	{
		// Finds the native class by assembly, namespace and name. Every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B501ChargeAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_chargeSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr, "chargeSkill");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr, "cts");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr, 100726186);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr, 100726187);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr, 100726188);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr, 100726189);
		NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr, 100726190);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr, 100726191);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946549, XrefRangeEnd = 946560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAwake()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override on the object's actual native
		// class, so a native subclass's OnAwake runs instead of this class's base entry.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946560, XrefRangeEnd = 946585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnStart()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnStart is dispatched virtually in the same way as OnAwake.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946585, XrefRangeEnd = 946589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override TaskStatus OnUpdate()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native call threw, this raises the exception before the return value is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The status comes back as a boxed enum; unboxing gives the address of its value, which is
		// dereferenced to read it.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946589, XrefRangeEnd = 946592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnd()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnEnd is dispatched virtually in the same way; it has no return value to unbox.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946592, XrefRangeEnd = 946598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UniTaskVoid Pattern(Il2CppSystem.Threading.CancellationToken token)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CancellationToken is a struct, so the argument slot holds a pointer to its unboxed data
		// rather than a reference. A token wrapper with no native box throws here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Pattern is private and not virtual, so its handle is invoked directly on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned UniTaskVoid is copied out of the box that il2cpp_runtime_invoke returned.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public B501ChargeAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501ChargeAI>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object, so its native
		// field initializers take effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
