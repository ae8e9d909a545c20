/*
 * Exposes a native B502SkillEvade component and the native state object behind its Execute method
 * to managed code, with every member reading or invoking memory owned by the native runtime. Each
 * static constructor resolves a class handle, then field handles by name and method handles by
 * token. The properties turn those handles into addresses or calls: field properties add the field
 * offset to the object's Pointer and read or write raw memory, while method wrappers pass the
 * object pointer to il2cpp_runtime_invoke and rethrow any native exception. Nothing works until
 * the static constructor has filled the handles.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy whose Pointer addresses a native component object; every setting here lives in
/// that native object, not in this wrapper.
/// </summary>
public class B502SkillEvade : MonoBehaviour
{
	[ObfuscatedName("TORLANEX.B502SkillEvade+<Execute>d__11")]
	public sealed class _Execute_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Has only a getter: it boxes the bytes at the field's address into a new native object
		/// and wraps that, so there is no setter that writes a builder back into the field.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int at Pointer plus the field offset; for example, with Pointer
		/// 0x1000 and offset 0x10 the value sits at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds a native reference to the owning component rather than a value, so it is read and
		/// written differently from the float fields below.
		/// </summary>
		public unsafe B502SkillEvade __4__this
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// A stored zero maps to null; any other value is looked up through
				// Il2CppObjectPool to get a managed wrapper for that native object.
				IntPtr intPtr2 = *(nint*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B502SkillEvade>(intPtr2);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr dest = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Goes through the GC write barrier so the native collector sees the new
				// reference; a plain pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float stayDurationOverride
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayDurationOverride);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayDurationOverride);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Like the builder, the token is boxed out of the field on each read and has no setter.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The three float fields below use the same offset arithmetic as the state field, each
		/// with its own handle.
		/// </summary>
		public unsafe float _stayTimeLeft_5__2
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayTimeLeft_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayTimeLeft_5__2);
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe float _baseCenterX_5__3
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCenterX_5__3);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCenterX_5__3);
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe float _currentMoveDuration_5__4
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMoveDuration_5__4);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMoveDuration_5__4);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The two awaiter fields are boxed out of the struct on each read and can only be read,
		/// not replaced.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UniTask.Awaiter __u__2
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor; each property adds the offset
		/// behind its handle to Pointer on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stayDurationOverride;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__stayTimeLeft_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__baseCenterX_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__currentMoveDuration_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles for the native MoveNext and SetStateMachine, resolved by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Execute_d__11()
		{
			// The nested type is found under the outer class handle, so the outer class's static
			// constructor must be able to run first.
			Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, "<Execute>d__11");
			// Runs the native class initializer before any field or method lookup uses the handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr);
			// Each lookup string must match the native field name exactly, including the angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stayDurationOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, "stayDurationOverride");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, "token");
			NativeFieldInfoPtr__stayTimeLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, "<stayTimeLeft>5__2");
			NativeFieldInfoPtr__baseCenterX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, "<baseCenterX>5__3");
			NativeFieldInfoPtr__currentMoveDuration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, "<currentMoveDuration>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, 100707956);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr, 100707957);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer without allocating.
		/// </summary>
		public _Execute_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this type and wraps it; no native constructor is
		/// invoked.
		/// </summary>
		public _Execute_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Execute_d__11>.NativeClassPtr))
		{
		}

		[CachedScanResults(RefRangeStart = 728672, RefRangeEnd = 728673, XrefRangeStart = 728588, XrefRangeEnd = 728672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void MoveNext()
		{
			// The wrapper's Pointer refers to a boxed object; the native method needs the struct
			// data itself.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// il2cpp_object_unbox supplies the address of that data as the instance argument, with
			// no other arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out var exc);
			// Turns any exception captured from the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One-slot argument array on the stack holding the native pointer of the state machine
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The instance is unboxed as in MoveNext and the argument array is passed as void**.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Raw field accessor: reads and writes the float stored in the native component without
	/// running any native method.
	/// </summary>
	public unsafe float evadeTriggerDistance
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evadeTriggerDistance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evadeTriggerDistance);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float moveDuration
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDuration);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float stayDuration
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stayDuration);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float centerX
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerX);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerX);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Stores the DOTween Ease value by reinterpreting the field memory as the Ease enum.
	/// </summary>
	public unsafe Ease moveEase
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEase);
			return *(Ease*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEase);
			*(Ease*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native reference to a B502 object; zero reads back as null, and writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe B502 onyx
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyx);
			IntPtr intPtr2 = *(nint*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B502>(intPtr2);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr dest = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyx);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native component at the given pointer; the static constructor has already
	/// resolved the handles.
	/// </summary>
	public unsafe B502SkillEvade(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Offsets behind these handles are looked up again on every property access; the handles
	/// themselves never change after static construction.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_evadeTriggerDistance;

	private static readonly IntPtr NativeFieldInfoPtr_moveDuration;

	private static readonly IntPtr NativeFieldInfoPtr_stayDuration;

	private static readonly IntPtr NativeFieldInfoPtr_centerX;

	private static readonly IntPtr NativeFieldInfoPtr_moveEase;

	private static readonly IntPtr NativeFieldInfoPtr_onyx;

	/// <summary>
	/// Handles for the native getters, Awake, Execute and the native constructor, each resolved by
	/// metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EvadeTriggerDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StayDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static B502SkillEvade()
	{
		// Looks up the class in Assembly-CSharp.dll by its native namespace and name.
		Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B502SkillEvade");
		// The native class initializer has to run before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr);
		NativeFieldInfoPtr_evadeTriggerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, "evadeTriggerDistance");
		NativeFieldInfoPtr_moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, "moveDuration");
		NativeFieldInfoPtr_stayDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, "stayDuration");
		NativeFieldInfoPtr_centerX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, "centerX");
		NativeFieldInfoPtr_moveEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, "moveEase");
		NativeFieldInfoPtr_onyx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, "onyx");
		// Tokens are fixed to this class's metadata, so a handle only resolves to its intended
		// method while that metadata stays the same.
		NativeMethodInfoPtr_get_EvadeTriggerDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, 100707951);
		NativeMethodInfoPtr_get_StayDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, 100707952);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, 100707953);
		NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, 100707954);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr, 100707955);
	}

	/// <summary>
	/// Unlike evadeTriggerDistance, this calls the native getter, so its result comes from whatever
	/// that getter computes rather than from a direct field read.
	/// </summary>
	public unsafe float EvadeTriggerDistance
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EvadeTriggerDistance_Public_get_Single_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed float; unboxing it yields the address of the value,
			// which is then read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same pattern as EvadeTriggerDistance: invoke the native getter, rethrow any exception, then
	/// unbox and read the float.
	/// </summary>
	public unsafe float StayDuration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89702, RefRangeEnd = 89703, XrefRangeStart = 89702, XrefRangeEnd = 89703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StayDuration_Public_get_Single_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native Awake on this component; any native exception is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728673, XrefRangeEnd = 728677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object first and only then runs the native constructor on it, so the
	/// constructor always has a live native instance to initialise.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728686, XrefRangeEnd = 728687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe B502SkillEvade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillEvade>.NativeClassPtr))
	{
		// Calls the native instance constructor with no arguments, rethrowing if it fails.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
