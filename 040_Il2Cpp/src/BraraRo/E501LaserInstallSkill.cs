/*
 * Exposes a native laser-skill component, and the nested struct behind its ShotUni async routine,
 * to managed code by reading and writing the native objects' memory directly. Each static
 * constructor resolves the native class, runs its initializer, and then looks up field and method
 * handles once, storing them in static fields. Every property and wrapped method afterwards
 * depends on those handles. Properties add a field's runtime offset to the object's native address
 * and read or write there; reference fields go through the pooled wrapper cache and a GC write
 * barrier. Methods forward to the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed wrapper for a native MonoBehaviour that holds only the native pointer handed to the base
/// class. All state shown through its properties lives in native memory and is shared with native
/// code.
/// </summary>
public class E501LaserInstallSkill : MonoBehaviour
{
	/// <summary>
	/// Wraps the native struct that carries ShotUni's progress as an async state machine. It holds
	/// the resume state, the builder, the owning component, the time, follow and token values, an
	/// elapsed counter and the pending awaiter. An instance is one boxed native value, and the
	/// properties edit that box in place.
	/// </summary>
	[ObfuscatedName("TORLANEX.E501LaserInstallSkill+<ShotUni>d__11")]
	public sealed class ShotUniStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Read and written in place as a raw 32-bit int at the state field's offset inside the
		/// boxed struct.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the bytes at the field address into a new native object,
		/// so the returned builder is a separate value, and changes made through it never reach
		/// this struct.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder builder
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A zero pointer reads as null. Any other pointer is turned into a managed wrapper through
		/// Il2CppObjectPool rather than by constructing one directly.
		/// </summary>
		public unsafe E501LaserInstallSkill owner
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (value == (nint)0) ? null : Il2CppObjectPool.Get<E501LaserInstallSkill>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a GC-managed native object must go through the write
				// barrier, not a plain pointer write, so the collector sees the new reference. The
				// value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
				// this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored in place as a raw float; unlike owner, no write barrier is needed because it
		/// holds no reference.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte, which relies on the native field having the same
		/// one-byte layout as a C# bool.
		/// </summary>
		public unsafe bool follow
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow)) = value;
			}
		}

		/// <summary>
		/// Like builder, this has no setter and returns a boxed value made from the field's bytes,
		/// so cancelling or inspecting it does not alter the struct's stored token.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Float kept in the struct between resumptions, read and written in place like time.
		/// </summary>
		public unsafe float elapsed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed)) = value;
			}
		}

		/// <summary>
		/// Boxed from the field bytes like builder, so the returned awaiter is a separate value and
		/// the stored one cannot be replaced from here.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter awaiter
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaiter);
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor. Each property passes its handle to
		/// il2cpp_field_get_offset on every get or set, so the offset is looked up each time rather
		/// than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_builder;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_follow;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr_elapsed;

		private static readonly IntPtr NativeFieldInfoPtr_awaiter;

		/// <summary>
		/// Handles for the struct's two native methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Wraps an already existing native instance; no native code runs.
		/// </summary>
		public ShotUniStateMachine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native struct with il2cpp_object_new. Unlike the
		/// outer class's parameterless constructor, it invokes no native constructor afterwards.
		/// </summary>
		public ShotUniStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the native routine by one step. It takes no arguments, so a null argument array
		/// is passed. The call targets the unboxed data pointer because the method works on the
		/// struct's own fields, so its changes land in this box. A native exception comes back in
		/// obj and is rethrown.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 745928, RefRangeEnd = 745930, XrefRangeStart = 745827, XrefRangeEnd = 745928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(E501LaserInstallSkill.ShotUniStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out nint obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes one reference argument: a one-slot stack array holds the native pointer of
		/// stateMachine. As in MoveNext, the call targets the unboxed struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(E501LaserInstallSkill.ShotUniStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out nint obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Must complete before any member is used. It finds the nested class, runs the native
		/// class initializer, and resolves each field by its native name, which differs from the
		/// property name for state, builder, owner, elapsed and awaiter.
		/// </summary>
		static ShotUniStateMachine()
		{
			// The nested type is looked up under the outer class pointer, so that pointer has to
			// be resolved first.
			Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, "<ShotUni>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr);
			E501LaserInstallSkill.ShotUniStateMachine.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr, "<>1__state");
			E501LaserInstallSkill.ShotUniStateMachine.NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr, "<>t__builder");
			E501LaserInstallSkill.ShotUniStateMachine.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr, "<>4__this");
			E501LaserInstallSkill.ShotUniStateMachine.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr, "time");
			E501LaserInstallSkill.ShotUniStateMachine.NativeFieldInfoPtr_follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr, "follow");
			E501LaserInstallSkill.ShotUniStateMachine.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr, "token");
			E501LaserInstallSkill.ShotUniStateMachine.NativeFieldInfoPtr_elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr, "<elapsed>5__2");
			E501LaserInstallSkill.ShotUniStateMachine.NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token, not by name; the token values must match the
			// loaded native assembly.
			E501LaserInstallSkill.ShotUniStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr, 100709915);
			E501LaserInstallSkill.ShotUniStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill.ShotUniStateMachine>.NativeClassPtr, 100709916);
		}
	}

	/// <summary>
	/// laser, laserWhite, atk, warning and target all follow the owner pattern: a zero pointer
	/// reads as null, other pointers come from the wrapper pool, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe LineRenderer laser
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_laser));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LineRenderer>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_laser), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LineRenderer laserWhite
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_laserWhite));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<LineRenderer>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_laserWhite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject atk
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_atk));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_atk), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WarningGauge warning
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_warning));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<WarningGauge>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored in place with no barrier, because it holds no reference.
	/// </summary>
	public unsafe float followSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_followSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_followSpeed)) = value;
		}
	}

	public unsafe Transform target
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_target));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The component's token source is a reference with null-on-zero reads and barrier writes. It
	/// is a different field from the nested struct's token, which holds a value.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_cts));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(E501LaserInstallSkill.NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles resolved by native name in the static constructor; the properties above depend
	/// on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_laser;

	private static readonly IntPtr NativeFieldInfoPtr_laserWhite;

	private static readonly IntPtr NativeFieldInfoPtr_atk;

	private static readonly IntPtr NativeFieldInfoPtr_warning;

	private static readonly IntPtr NativeFieldInfoPtr_followSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	/// <summary>
	/// Method handles resolved once by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotSet_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotUni_Private_UniTask_Single_Boolean_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotUniLambda0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotUniLambda1_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotUniLambda2_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotUniLambda3_Private_Void_Single_0;

	/// <summary>
	/// Wraps an existing native component pointer without running any native code.
	/// </summary>
	public E501LaserInstallSkill(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Awake with no arguments. The instance pointer is passed directly, without
	/// unboxing, because this is a reference type, and any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745930, XrefRangeEnd = 745935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(E501LaserInstallSkill.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native OnEnable in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745935, XrefRangeEnd = 745948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(E501LaserInstallSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(E501LaserInstallSkill.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Works in two steps. The chained constructor allocates a native object and wraps its pointer,
	/// and then the body runs the native parameterless constructor on it. If that constructor
	/// throws, the managed exception is raised after the native object already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745966, XrefRangeEnd = 745967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E501LaserInstallSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr))
	{
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(E501LaserInstallSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Native calls return their result as a boxed object, so the float is read from the unboxed
	/// data. The exception check runs first, so a failed call throws before the unbox touches its
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745967, XrefRangeEnd = 745969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ShotUniLambda0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(E501LaserInstallSkill.NativeMethodInfoPtr_ShotUniLambda0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Same boxed-float return pattern as ShotUniLambda0, calling its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745971, XrefRangeEnd = 745973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ShotUniLambda2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(E501LaserInstallSkill.NativeMethodInfoPtr_ShotUniLambda2_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name. The native namespace string differs from
	/// this file's managed namespace. It then runs the native initializer and caches field handles
	/// by name and method handles by token.
	/// </summary>
	static E501LaserInstallSkill()
	{
		Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E501LaserInstallSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr);
		E501LaserInstallSkill.NativeFieldInfoPtr_laser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, "laser");
		E501LaserInstallSkill.NativeFieldInfoPtr_laserWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, "laserWhite");
		E501LaserInstallSkill.NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, "atk");
		E501LaserInstallSkill.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, "warning");
		E501LaserInstallSkill.NativeFieldInfoPtr_followSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, "followSpeed");
		E501LaserInstallSkill.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, "target");
		E501LaserInstallSkill.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, "cts");
		// Each method handle is bound to a fixed token; if the native assembly changes, these must
		// be kept in step with it.
		E501LaserInstallSkill.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, 100709905);
		E501LaserInstallSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, 100709906);
		E501LaserInstallSkill.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, 100709907);
		E501LaserInstallSkill.NativeMethodInfoPtr_ShotSet_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, 100709908);
		E501LaserInstallSkill.NativeMethodInfoPtr_ShotUni_Private_UniTask_Single_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, 100709909);
		E501LaserInstallSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, 100709910);
		E501LaserInstallSkill.NativeMethodInfoPtr_ShotUniLambda0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, 100709911);
		E501LaserInstallSkill.NativeMethodInfoPtr_ShotUniLambda1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, 100709912);
		E501LaserInstallSkill.NativeMethodInfoPtr_ShotUniLambda2_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, 100709913);
		E501LaserInstallSkill.NativeMethodInfoPtr_ShotUniLambda3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserInstallSkill>.NativeClassPtr, 100709914);
	}
}
