/*
 * Wraps a native behavior-tree action so managed code can read and write its fields and run its
 * lifecycle methods through the IL2CPP runtime. The static constructors resolve the native class,
 * field and method handles once. After that, each property adds a field offset to the object's
 * native pointer, and each method call goes through il2cpp_runtime_invoke and rethrows any native
 * exception. The lifecycle overrides dispatch virtually on the native object. A nested value-type
 * wrapper exposes the async state machine of ExecuteEvadeAsync, whose fields hold the owning task,
 * a cancellation token and a stay-duration value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppCysharp.Threading.Tasks.CompilerServices;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no managed instance state beyond the native pointer kept by the base class, so two
/// wrappers around the same pointer see the same fields.
/// </summary>
public class B502EvadeAI : Action
{
	/// <summary>
	/// Wraps a boxed copy of the native state machine struct: base.Pointer refers to a boxed
	/// object, so method calls unbox it first to reach the struct's data.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B502EvadeAI+<ExecuteEvadeAsync>d__7")]
	public sealed class _ExecuteEvadeAsync_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved once in the static constructor; il2cpp_field_get_offset turns
		/// each into a byte offset from the object pointer on every access, so no offsets are
		/// cached here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr_stayDurationOverride;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The NotNull conversion guards against a null wrapper before base.Pointer is
				// dereferenced.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				// The builder is a struct, so il2cpp_value_box returns a boxed copy; changes made
				// through the returned wrapper do not reach this field, and no setter is offered.
				IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe B502EvadeAI __4__this
		{
			get
			{
				IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A stored zero pointer means a null reference and maps to null; any other value
				// goes through the object pool, which hands back a wrapper for that native object.
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B502EvadeAI>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a plain pointer write could let it miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				// Like the builder, the token is boxed from the field's address, so the caller
				// gets a copy rather than a live view.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe float stayDurationOverride
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Read straight from native memory at the field offset; no range check is applied
				// to the stored value.
				return *(float*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayDurationOverride)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayDurationOverride))) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter is also returned as a boxed copy; with no setter, it can only be
				// read from here.
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		static _ExecuteEvadeAsync_d__7()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be set in its store when this runs.
			Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, "<ExecuteEvadeAsync>d__7");
			// Native static initialization runs before any field or method lookup, so the handles
			// below point at an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr, "token");
			NativeFieldInfoPtr_stayDurationOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr, "stayDurationOverride");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr, 100726264);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr, 100726265);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947184, XrefRangeEnd = 947207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A value type's instance method takes the struct's address as its receiver, so the
			// boxed object is unboxed first; the call is direct, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			// Any exception thrown in native code comes back through the out pointer and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack; a null stateMachine is passed as a zero
			// pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything.
		/// </summary>
		public _ExecuteEvadeAsync_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native struct; no native constructor is invoked.
		/// </summary>
		public _ExecuteEvadeAsync_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecuteEvadeAsync_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Outer class field and method handles, filled in by the static constructor further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overrideStayDuration;

	private static readonly IntPtr NativeFieldInfoPtr_onyx;

	private static readonly IntPtr NativeFieldInfoPtr_evadeSkill;

	private static readonly IntPtr NativeFieldInfoPtr_taskCts;

	private static readonly IntPtr NativeFieldInfoPtr_isFinished;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvadeAsync_Private_UniTaskVoid_Single_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A float stored inline in the native object and read or written in place at its offset.
	/// </summary>
	public unsafe float overrideStayDuration
	{
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideStayDuration)));
		}
		set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideStayDuration))) = value;
		}
	}

	/// <summary>
	/// A reference field: a zero pointer gives null, and the setter uses the write barrier so the
	/// collector tracks the new target.
	/// </summary>
	public unsafe B502 onyx
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyx));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B502>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B502SkillEvade evadeSkill
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evadeSkill));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B502SkillEvade>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evadeSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter stores only the reference; nothing here cancels or disposes a source it replaces.
	/// </summary>
	public unsafe CancellationTokenSource taskCts
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCts));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written in place at its native offset.
	/// </summary>
	public unsafe bool isFinished
	{
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinished)));
		}
		set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinished))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947207, XrefRangeEnd = 947219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method resolves the method for the object's actual native
        // class, so an override in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947219, XrefRangeEnd = 947242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatched virtually in the same way as OnAwake, with native exceptions rethrown after
        // the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native call returns the enum result boxed, so the returned pointer refers to an
		// object and not to the raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unbox runs only when no exception was raised, and reads the enum value from the
        // boxed result.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The call is virtual and takes no arguments; its only result is a possible rethrown
        // exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static B502EvadeAI()
	{
        // The class is looked up by assembly, namespace and name, and must be stored before the
        // field and method lookups that depend on it.
        Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B502EvadeAI");
        // Runs the native class's static initialization once, before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr);
        NativeFieldInfoPtr_overrideStayDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, "overrideStayDuration");
        NativeFieldInfoPtr_onyx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, "onyx");
        NativeFieldInfoPtr_evadeSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, "evadeSkill");
        NativeFieldInfoPtr_taskCts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, "taskCts");
        NativeFieldInfoPtr_isFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, "isFinished");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, 100726258);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, 100726259);
        NativeMethodInfoPtr_ExecuteEvadeAsync_Private_UniTaskVoid_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, 100726260);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, 100726261);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, 100726262);
        // The constructor handle is used only by the parameterless constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr, 100726263);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run a constructor, so the native constructor is
	/// invoked afterwards to initialize the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947248, XrefRangeEnd = 947249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B502EvadeAI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502EvadeAI>.NativeClassPtr))
	{
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native constructor throws, the exception surfaces here even though the managed
        // wrapper already holds the allocated pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public B502EvadeAI(IntPtr pointer)
		: base(pointer)
	{
	}
}
