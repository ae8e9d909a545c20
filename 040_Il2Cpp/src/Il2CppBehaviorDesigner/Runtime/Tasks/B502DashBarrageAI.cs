/*
 * Wraps a behavior-tree action that lives in the IL2CPP runtime, so managed code can read its
 * fields and call its methods by pointer. A static constructor first resolves the native class,
 * then the field and method handles that every property and call depends on, so no member works
 * until it has run. Properties add a field offset to the object's address and read or write raw
 * memory. References go through the object pool, and structs come back as boxed objects. Methods
 * pass pointers to il2cpp_runtime_invoke and turn any runtime exception into a managed one. The
 * nested struct wraps the state machine that the Pattern method runs in the runtime.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tactical;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.ACTk;
using BehaviorDesigner.Runtime.Tasks.ACTk.AreaMetadata;
using BehaviorDesigner.Runtime.Tasks.ACTk.BossMetadata;
using BehaviorDesigner.Runtime.Tasks.ACTk.Unity;
using BehaviorDesigner.Runtime.Tasks.ACTk.Unity.Movement;
using BehaviorDesigner.Runtime.Tasks.ACTk.Unity.Physics;
using BehaviorDesigner.Runtime.Tasks.Basic;
using BehaviorDesigner.Runtime.Tasks.Basic.Debug;
using BehaviorDesigner.Runtime.Tasks.Basic.Graphics;
using BehaviorDesigner.Runtime.Tasks.Basic.Input;
using BehaviorDesigner.Runtime.Tasks.Basic.Math;
using BehaviorDesigner.Runtime.Tasks.Basic.Platform;
using BehaviorDesigner.Runtime.Tasks.Basic.Platform.Google;
using BehaviorDesigner.Runtime.Tasks.Basic.Selectors;
using BehaviorDesigner.Runtime.Tasks.Basic.Unity.AnimatorControl;
using BehaviorDesigner.Runtime.Tasks.Basic.Unity.Collider2D;
using BehaviorDesigner.Runtime.Tasks.Basic.Unity.GameObject;
using BehaviorDesigner.Runtime.Tasks.Basic.Unity.RectTransform;
using BehaviorDesigner.Runtime.Tasks.Basic.Unity.Rigidbody2D;
using BehaviorDesigner.Runtime.Tasks.Basic.Unity.Texture;
using BehaviorDesigner.Runtime.Tasks.Basic.Unity.Transform;
using BehaviorDesigner.Runtime.Tasks.Basic.Unity.VisualScripting;
using BehaviorDesigner.Runtime.Tasks.Basic.UnityASync;
using BehaviorDesigner.Runtime.Tasks.Basic.UnityAudioSource;
using BehaviorDesigner.Runtime.Tasks.Basic.UnityCamera;
using BehaviorDesigner.Runtime.Tasks.Basic.UnityCamera2D;
using BehaviorDesigner.Runtime.Tasks.Basic.UnityCanvasGroup;
using BehaviorDesigner.Runtime.Tasks.Basic.UnityEditor;
using BehaviorDesigner.Runtime.Tasks.UI4DShooter;
using BehaviorDesigner.Runtime.Tasks.UnityTilemaps;
using BehaviorDesigner.Runtime.Variables;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppCyreRen.UI.Floaters;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The life-cycle hooks OnAwake, OnStart, OnUpdate and OnEnd are dispatched virtually, so the
/// runtime's own override runs. The three properties expose runtime reference fields by offset.
/// </summary>
public class B502DashBarrageAI : Action
{
	/// <summary>
	/// Exposes the runtime's async state machine behind Pattern. It derives from
	/// Il2CppSystem.ValueType, so this wrapper points at a boxed struct. MoveNext and
	/// SetStateMachine unbox that pointer before invoking, so the runtime receives the address of
	/// the struct's data.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B502DashBarrageAI+<Pattern>d__7")]
	public sealed class _Pattern_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the state field the state machine uses to know where to resume. It is
		/// resolved once in the static constructor and turned into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles found by metadata token rather than by name. Both stay zero until the
		/// static constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The first call only checks that this wrapper is not null, throwing before any
				// memory is touched. Its result is thrown away and the pointer is fetched again
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object address plus the runtime field offset: for an
				// object at 0x1000 with offset 0x10, the int is read at 0x1010. The offset is
				// requested on every access, not cached.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Writes the int in place; no write barrier is used because the field holds no
				// object reference.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// There is no setter; the builder is returned as a new wrapper around a boxed
				// object made from the field's bytes.
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe B502DashBarrageAI __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored in the field. Zero means the runtime field is
				// null, and any other value is mapped through the object pool to a managed
				// wrapper.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B502DashBarrageAI result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<B502DashBarrageAI>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier rather than by a plain
				// store, so the runtime collector sees the new reference. A null value becomes a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				// Like the builder, the token is boxed from the field's memory and has no setter,
				// so it can only be read through this wrapper.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, num));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// The awaiter the state machine keeps while it waits on a UniTask, boxed and
				// read-only the same way as the builder.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		static _Pattern_d__7()
		{
			// Order matters: the nested class is found under the outer class pointer by its
			// runtime name, and every field and method lookup after this takes the resulting class
			// pointer as input.
			Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr, "<Pattern>d__7");
			// Runs the runtime class initializer before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726256);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr, 100726257);
		}

		/// <summary>
		/// Wraps an existing runtime object at the given address; nothing is allocated or
		/// initialized.
		/// </summary>
		public _Pattern_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the runtime struct without invoking any constructor
		/// on it.
		/// </summary>
		public _Pattern_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Pattern_d__7>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947115, XrefRangeEnd = 947142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxing gives the address of the struct's data, which a value-type method expects
			// as its instance. The stored handle is called directly, with no virtual lookup.
			// Exceptions thrown inside the runtime come back in exc and are rethrown here as
			// managed exceptions.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go as an array of pointers on the stack. The single slot holds the
			// state-machine object, or zero if it is null.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles for the three reference fields below. They are set in the static constructor
	/// and converted to offsets on every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_dashBarrageSkill;

	/// <summary>
	/// Handle for the cancellation source field; its type is the Il2CppSystem.Threading
	/// CancellationTokenSource, not a .NET one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cts;

	/// <summary>
	/// Base method handles for the life-cycle hooks; each hook looks up the object's override from
	/// these at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the private runtime method Pattern, which is invoked directly with no virtual
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::BraraRo.B502 boss
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			// Dereferences the field to get the stored reference. Zero maps to null, and anything
			// else is looked up in the object pool to get a managed wrapper.
			nint num2 = *(nint*)num;
			BraraRo.B502 result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<BraraRo.B502>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector tracks the new reference;
			// assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as boss, applied to the skill reference.
	/// </summary>
	public unsafe global::BraraRo.B502SkillDashBarrage dashBarrageSkill
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashBarrageSkill);
			nint num2 = *(nint*)num;
			BraraRo.B502SkillDashBarrage result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<BraraRo.B502SkillDashBarrage>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashBarrageSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again: wraps the stored CancellationTokenSource, or returns null when the field
	/// is zero.
	/// </summary>
	public unsafe CancellationTokenSource cts
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
			nint num2 = *(nint*)num;
			CancellationTokenSource result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<CancellationTokenSource>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B502DashBarrageAI()
	{
		// Looks up the runtime class by assembly, namespace and name. This pointer is the input to
		// every lookup after it, so it must be set first.
		Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B502DashBarrageAI");
		// Runs the runtime static initializer so the class is ready before its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_dashBarrageSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr, "dashBarrageSkill");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr, "cts");
		// Each method is resolved by metadata token. The hook handles are base declarations from
		// which the virtual calls below find overrides.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr, 100726250);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr, 100726251);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr, 100726252);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr, 100726253);
		NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr, 100726254);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr, 100726255);
	}

	/// <summary>
	/// Wraps an existing runtime object by address without running its runtime constructor.
	/// </summary>
	public B502DashBarrageAI(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947142, XrefRangeEnd = 947153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override of OnAwake on the object's actual runtime class, so a subclass's
		// version runs. It then invokes that override with no arguments and rethrows any runtime
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947153, XrefRangeEnd = 947178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as OnAwake, for the start hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the enum boxed; unboxing gives the address of its value, which is
		// read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The end hook is dispatched the same way and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947178, XrefRangeEnd = 947184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UniTaskVoid Pattern(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Unlike the life-cycle hooks, this is called directly through the stored handle rather
		// than by virtual lookup.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The UniTaskVoid result comes back boxed and is copied out by dereferencing its unboxed
		// address.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new runtime object, wraps it through the pointer constructor, then runs the
	/// runtime's parameterless constructor on it. The allocation must come first because the
	/// constructor call needs the object's address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe B502DashBarrageAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502DashBarrageAI>.NativeClassPtr))
	{
		// An exception from the runtime constructor surfaces here, after the wrapper and its
		// native object already exist.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
