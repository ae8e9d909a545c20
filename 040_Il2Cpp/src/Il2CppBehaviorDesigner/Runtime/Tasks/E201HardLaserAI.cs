/*
 * Wraps a native behavior-tree action class so managed code can run its lifecycle methods and its
 * Pattern coroutine, and can read or write its fields in native memory. The static constructor
 * resolves the native class, field handles and method handles once, and every later call or field
 * access depends on those handles. Lifecycle calls find the override on the native object, invoke
 * it, and turn any native exception into a managed one. Two nested wrappers expose async state
 * machines, named for Pattern and TeleportUni, whose fields carry their state between resumptions.
 * Reference fields are written through a garbage-collector write barrier, while value fields are
 * written directly.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no managed state of its own: each wrapper instance only keeps the address of a native
/// object, which it inherits from Action, and every member reads or calls through that address.
/// </summary>
public class E201HardLaserAI : Action
{
	/// <summary>
	/// Field handles for the native instance fields, filled by name in the static constructor; each
	/// accessor turns one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;
	private static readonly IntPtr NativeFieldInfoPtr_cts;
	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_warningTime;
	private static readonly IntPtr NativeFieldInfoPtr_workTime;
	private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;
	private static readonly IntPtr NativeFieldInfoPtr_rotationCurve;
	/// <summary>
	/// Method handles resolved by metadata token; each wrapper below passes one to the runtime
	/// invoke call, so a wrong or unresolved handle breaks only the method that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_TeleportUni_Private_UniTask_Vector2_CancellationToken_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, because every accessor and call below reads the handles
	/// set here.
	/// </summary>
	static E201HardLaserAI()
	{
		// Looks the class up by assembly, namespace and name; the stored class pointer is also
		// what the constructor uses to allocate new native instances.
		Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E201HardLaserAI");
		// Runs the native class's own static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, "cts");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, "type");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_workTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, "workTime");
		NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, "waitEndTime");
		NativeFieldInfoPtr_rotationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, "rotationCurve");
		// Methods are resolved by token rather than name; these numbers identify methods and are
		// not counts or offsets.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, 100727628);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, 100727629);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, 100727630);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, 100727631);
		NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, 100727632);
		NativeMethodInfoPtr_TeleportUni_Private_UniTask_Vector2_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, 100727633);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, 100727634);
	}

	/// <summary>
	/// Looks up the override of OnAwake on the actual native object, then invokes it with no
	/// arguments; a native exception comes back through the out pointer and is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955651, XrefRangeEnd = 955654)]
	public override unsafe void OnAwake()
	{
		var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __2;
		// The virtual lookup uses the object's runtime class, so a native subclass override runs
		// instead of this class's own body.
		var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), __0, null, out __2);
		Il2CppException.RaiseExceptionIfNecessary(__2);
	}

	/// <summary>
	/// Same call pattern as OnAwake for the native OnStart override; it passes no arguments and
	/// ignores the return value, which is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955654, XrefRangeEnd = 955669)]
	public override unsafe void OnStart()
	{
		var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __2;
		var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), __0, null, out __2);
		Il2CppException.RaiseExceptionIfNecessary(__2);
	}

	/// <summary>
	/// Invokes the native OnUpdate override and turns its boxed result back into a TaskStatus
	/// value.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __2;
		var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), __0, null, out __2);
		Il2CppException.RaiseExceptionIfNecessary(__2);
		// The runtime returns value-type results boxed, so the result is unboxed to a pointer to
		// the enum data and read in place.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(__1);
	}

	/// <summary>
	/// Invokes the native OnEnd override with the same lookup, invoke and rethrow steps as the
	/// other lifecycle methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void OnEnd()
	{
		var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __2;
		var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), __0, null, out __2);
		Il2CppException.RaiseExceptionIfNecessary(__2);
	}

	/// <summary>
	/// Calls the native Pattern directly by its handle, without a virtual lookup, and wraps the
	/// returned native task so managed code can await or store it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955669, XrefRangeEnd = 955677)]
	public unsafe UniTask Pattern(CancellationToken token)
	{
		var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __2;
		// The runtime takes its arguments as an array of pointers; one stack slot is enough for
		// the single token argument.
		var __3 = stackalloc IntPtr[1];
		*__3 = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// The token is a value type, so the slot holds a pointer to its unboxed data rather than
		// to the boxed object.
		var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, __0, (void**)__3, out __2);
		Il2CppException.RaiseExceptionIfNecessary(__2);
		// The native call returns the task boxed, and this wraps that boxed object instead of
		// copying the fields out.
		return new UniTask(__1);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it; allocating without this second step would leave the fields at their zero
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955687, XrefRangeEnd = 955690)]
	public unsafe E201HardLaserAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr))
	{
		IntPtr __2;
		// Any exception thrown by the native constructor is rethrown here, after the object has
		// already been allocated.
		var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __2);
		Il2CppException.RaiseExceptionIfNecessary(__2);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address and runs no native
	/// constructor; the object pool uses this to build wrappers for pointers it reads from fields.
	/// </summary>
	public E201HardLaserAI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored pointer at the field's offset and returns null for a zero pointer,
	/// otherwise a pooled wrapper for that native object.
	/// </summary>
	public unsafe E201R boss
	{
		get
		{
			// The field's address is the object address plus the field offset; for example, an
			// object at 0x1000 with offset 0x20 is read at 0x1020.
			var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			var __1 = *((IntPtr*)__0);
			return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<E201R>(__1);
		}
		set
		{
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the garbage-collector write barrier so the collector
			// sees the new reference; a plain memory write could let the referenced object be
			// collected or missed during collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as boss, for the token source stored on the native
	/// object.
	/// </summary>
	public unsafe CancellationTokenSource cts
	{
		get
		{
			var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			var __1 = *((IntPtr*)__0);
			return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CancellationTokenSource>(__1);
		}
		set
		{
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum in place as raw memory, so its size must match the native field;
	/// no barrier is used because the value holds no reference.
	/// </summary>
	public unsafe Type type
	{
		get
		{
			var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			// The value is copied out, so later changes to the native field do not change a value
			// already returned.
			return *(Type*)__0;
		}
		set
		{
			*(Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// A float stored directly in the native object; reads and writes go straight to memory with no
	/// range check, so negative or NaN values pass through unchanged.
	/// </summary>
	public unsafe float warningTime
	{
		get
		{
			var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
			return *(float*)__0;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like warningTime; the getter returns a copy taken at
	/// the time of the call.
	/// </summary>
	public unsafe float workTime
	{
		get
		{
			var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workTime));
			return *(float*)__0;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workTime)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place like warningTime; setting it changes native memory
	/// immediately.
	/// </summary>
	public unsafe float waitEndTime
	{
		get
		{
			var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
			return *(float*)__0;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	/// <summary>
	/// Reference field for a curve object, read through the object pool and written through the
	/// write barrier like boss.
	/// </summary>
	public unsafe AnimationCurve rotationCurve
	{
		get
		{
			var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationCurve));
			var __1 = *((IntPtr*)__0);
			return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(__1);
		}
		set
		{
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a boxed native state-machine struct; each accessor finds a field by its offset within
	/// the boxed object.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201HardLaserAI+<Pattern>d__12")]
	public sealed class _Pattern_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine's slots, resolved by name in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_token;
		private static readonly IntPtr NativeFieldInfoPtr__left_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__laser_5__3;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr__laserList_5__4;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume point of the state machine, read and written as a plain int in the boxed object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)__0;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the builder struct is boxed into a new native object, so the wrapper holds a
		/// copy and changing it leaves the state machine's builder as it was.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the bytes at the field address into a new native object of the
				// builder's class.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, __0));
			}
		}

		/// <summary>
		/// Back-reference from the state machine to the action that owns it, read through the pool
		/// and written through the write barrier.
		/// </summary>
		public unsafe E201HardLaserAI __4__this
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var __1 = *((IntPtr*)__0);
				return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<E201HardLaserAI>(__1);
			}
			set
			{
				var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the token stored in the state machine, built the same way as the
		/// builder getter.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, __0));
			}
		}

		/// <summary>
		/// Bool slot read and written in place; the state machine keeps it between resumptions.
		/// </summary>
		public unsafe bool _left_5__2
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left_5__2));
				return *(bool*)__0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left_5__2)) = value;
			}
		}

		/// <summary>
		/// Reference slot for one laser skill object, kept between resumptions; null when its
		/// pointer is zero.
		/// </summary>
		public unsafe E501LaserSkill _laser_5__3
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laser_5__3));
				var __1 = *((IntPtr*)__0);
				return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<E501LaserSkill>(__1);
			}
			set
			{
				var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laser_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only copy of the awaiter slot, boxed in the same way as the builder, so the wrapper
		/// does not track later changes to the slot.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, __0));
			}
		}

		/// <summary>
		/// Reference slot holding a native list of laser skills; a zero pointer comes back as null,
		/// and writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<E501LaserSkill> _laserList_5__4
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserList_5__4));
				var __1 = *((IntPtr*)__0);
				return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E501LaserSkill>>(__1);
			}
			set
			{
				var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserList_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Advances the state machine by one step inside native code; managed code sees the effect
		/// only through the fields above.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 955591, RefRangeEnd = 955593, XrefRangeStart = 955389, XrefRangeEnd = 955591)]
		public unsafe void MoveNext()
		{
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __2;
			// Value-type instance methods take a pointer to the struct data, so the boxed object
			// is unboxed before the call.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__0), null, out __2);
			Il2CppException.RaiseExceptionIfNecessary(__2);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine, with the same unboxed this
		/// pointer that MoveNext uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __2;
			var __3 = stackalloc IntPtr[1];
			*__3 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The single argument slot holds the object pointer of stateMachine, because the
			// parameter is an interface reference.
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__0), (void**)__3, out __2);
			Il2CppException.RaiseExceptionIfNecessary(__2);
		}

		/// <summary>
		/// Wraps an existing boxed state machine at the given address.
		/// </summary>
		public _Pattern_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct; its fields start at zero, so its
		/// resume point is 0 until set.
		/// </summary>
		public _Pattern_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type under the outer class, so the outer class pointer must already
		/// be set when this runs.
		/// </summary>
		static _Pattern_d__12()
		{
			// Looks the nested type up by its native name inside the outer class, not by
			// namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, "<Pattern>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "token");
			NativeFieldInfoPtr__left_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<left>5__2");
			NativeFieldInfoPtr__laser_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<laser>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__laserList_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<laserList>5__4");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, 100727635);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, 100727636);
		}
	}

	/// <summary>
	/// Wraps the second state machine; its layout and accessors follow _Pattern_d__12, minus the
	/// laser slots and plus a position.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201HardLaserAI+<TeleportUni>d__13")]
	public sealed class _TeleportUni_d__13 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_token;
		/// <summary>
		/// Handle for the Vector2 slot pos, which the state machine keeps between resumptions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)__0;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, __0));
			}
		}

		public unsafe E201HardLaserAI __4__this
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var __1 = *((IntPtr*)__0);
				return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<E201HardLaserAI>(__1);
			}
			set
			{
				var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, __0));
			}
		}

		/// <summary>
		/// Vector2 slot read and written as raw memory with no barrier, since it holds two floats
		/// and no reference.
		/// </summary>
		public unsafe Vector2 pos
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
				return *(Vector2*)__0;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				var __0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, __0));
			}
		}

		/// <summary>
		/// Advances this state machine one step, unboxing the struct for the call in the same way
		/// as _Pattern_d__12.MoveNext.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 955650, RefRangeEnd = 955651, XrefRangeStart = 955593, XrefRangeEnd = 955650)]
		public unsafe void MoveNext()
		{
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __2;
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__0), null, out __2);
			Il2CppException.RaiseExceptionIfNecessary(__2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __2;
			var __3 = stackalloc IntPtr[1];
			*__3 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__0), (void**)__3, out __2);
			Il2CppException.RaiseExceptionIfNecessary(__2);
		}

		/// <summary>
		/// Wraps an existing boxed instance without running any native code.
		/// </summary>
		public _TeleportUni_d__13(IntPtr pointer) : base(pointer)
		{
		}

		public _TeleportUni_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves this nested type under the outer class, then its field and method handles, in
		/// the same order as _Pattern_d__12.
		/// </summary>
		static _TeleportUni_d__13()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201HardLaserAI>.NativeClassPtr, "<TeleportUni>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr, "token");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr, "pos");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr, 100727637);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportUni_d__13>.NativeClassPtr, 100727638);
		}
	}

	/// <summary>
	/// Managed mirror of the native enum held in the type field; its members must stay in the same
	/// order so the numbers line up with the native values.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Type")]
	public enum Type
	{
		/// <summary>
		/// With no explicit values the members number from zero, so A is 0, B is 1 and C is 2; a
		/// native field holding 2 reads back as C.
		/// </summary>
		A,

		B,

		C
	}
}
