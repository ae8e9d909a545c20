/*
 * Exposes a managed proxy for a native IL2CPP behaviour-tree action. Each method looks up a cached
 * native method handle and forwards the call through il2cpp_runtime_invoke on the wrapped object
 * pointer, then turns any native exception into a managed one. The static constructor resolves the
 * class pointer, four field handles and six method handles that every accessor and call relies on.
 * Field properties read and write the native object's memory in place at offsets queried on each
 * access. A nested proxy mirrors the async state machine behind Pattern, exposing its state,
 * builder, owner, token and awaiter.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B501FeatherLoadAI : Action
{
	/// <summary>
	/// Each NativeFieldInfoPtr handle stays zero until the static constructor fills it; accessors
	/// pass it to il2cpp_field_get_offset to find the field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loadCount;

	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_featherLoadSkill;

	private static readonly nint NativeFieldInfoPtr_cts;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946697, XrefRangeEnd = 946708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnAwake()
	{
		// Resolves the override through il2cpp_object_get_virtual_method, so a native subclass's
		// OnAwake runs rather than always this class's body. No arguments are passed, hence the
		// null argument array.
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			// exc is zero on success. RaiseExceptionIfNecessary throws for a non-zero value, so it
			// must come straight after the invoke and before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946708, XrefRangeEnd = 946733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnStart()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946733, XrefRangeEnd = 946737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override TaskStatus OnUpdate()
	{
		unsafe
		{
			// The native call returns a boxed TaskStatus object rather than the raw enum value.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as the
			// enum and copied out.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnd()
	{
		unsafe
		{
			// Dispatched virtually like OnAwake, with no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946737, XrefRangeEnd = 946743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UniTaskVoid Pattern(CancellationToken token)
	{
		unsafe
		{
			// A one-slot argument array on the stack, matching Pattern's single parameter.
			nint* args = stackalloc nint[1];
			// The token is a value type, so the native call receives the address of its unboxed
			// data rather than the boxed object pointer.
			args[0] = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)token).Pointer);
			// Unlike the lifecycle methods, Pattern is invoked through its handle directly, with
			// no virtual lookup.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned boxed UniTaskVoid is unboxed and its payload copied into the managed
			// return value.
			return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946743, XrefRangeEnd = 946744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public B501FeatherLoadAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object via
		// il2cpp_object_new. This step then runs the native constructor on it, so allocation must
		// precede the invoke.
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public B501FeatherLoadAI(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int loadCount
	{
		get
		{
			// The offset is looked up on every access and the int is read in place, so writes
			// through the setter are seen by native code at once.
			return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadCount));
		}
		set
		{
			*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadCount)) = value;
		}
	}

	public unsafe BraraRo.B501 boss
	{
		get
		{
			// A zero pointer yields null. Any other pointer is mapped to a managed wrapper through
			// Il2CppObjectPool.Get.
			var value = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			BraraRo.B501 result = default(BraraRo.B501);
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BraraRo.B501>(value);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe BraraRo.B501SkillFeatherLoad featherLoadSkill
	{
		get
		{
			// Same null-or-wrapper mapping as boss.
			var value = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherLoadSkill));
			BraraRo.B501SkillFeatherLoad result = default(BraraRo.B501SkillFeatherLoad);
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BraraRo.B501SkillFeatherLoad>(value);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Write-barriered store as in boss; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherLoadSkill), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			// Reads the native token source reference; zero maps to null.
			var value = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			Il2CppSystem.Threading.CancellationTokenSource result = default(Il2CppSystem.Threading.CancellationTokenSource);
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Assigning null stores zero through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	static B501FeatherLoadAI()
	{
		// Finds the native class by assembly, namespace and name. Every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B501FeatherLoadAI");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr);
		NativeFieldInfoPtr_loadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, "loadCount");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_featherLoadSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, "featherLoadSkill");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, "cts");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one specific overload.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, 100726202);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, 100726203);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, 100726204);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, 100726205);
		NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, 100726206);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, 100726207);
	}

	/// <summary>
	/// Proxy for the nested value type that holds the async state behind Pattern. Because it
	/// derives from Il2CppSystem.ValueType, its Pointer refers to a boxed instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B501FeatherLoadAI+<Pattern>d__8")]
	public sealed class _Pattern_d__8 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946671, XrefRangeEnd = 946697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MoveNext()
		{
			unsafe
			{
				// Methods of a value type take their instance by reference to its data, so the
				// unboxed payload address is passed as the target instead of the box pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			unsafe
			{
				nint* args = stackalloc nint[1];
				// A null stateMachine is passed as a zero pointer.
				args[0] = ((Il2CppObjectBase)stateMachine)?.Pointer ?? IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public _Pattern_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without running any native constructor.
		/// </summary>
		public _Pattern_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the state integer in place inside the boxed instance, so the setter
				// changes the live state machine.
				return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				// il2cpp_value_box copies the builder out of the state machine, so changes made
				// through the returned object do not reach this instance. There is no setter.
				return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe B501FeatherLoadAI __4__this
		{
			get
			{
				// Reads the owning action reference; zero maps to null.
				var value = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B501FeatherLoadAI result = default(B501FeatherLoadAI);
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<B501FeatherLoadAI>(value);
				}
				return result;
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				// Write-barriered store of the owner reference, as in the outer class's reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				// Returns a boxed copy of the stored token, not a reference to the field.
				return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)));
			}
		}

		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				// Also a boxed copy; the awaiter stored in the state machine is left unchanged by
				// anything done to the result.
				return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		static _Pattern_d__8()
		{
			// The nested type is resolved from the outer class pointer, which must already be set
			// for this lookup to succeed.
			Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501FeatherLoadAI>.NativeClassPtr, "<Pattern>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr);
			// Field names are looked up exactly as the native type declares them, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>u__1");
			// Both method handles are resolved by token against the nested class pointer.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, 100726208);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, 100726209);
		}
	}
}
