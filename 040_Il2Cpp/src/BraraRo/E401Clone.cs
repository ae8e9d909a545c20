/*
 * Exposes a native game component and one of its async helpers to managed code by forwarding every
 * field access and method call to the runtime object. The static constructors resolve the class,
 * field and method handles once, and every other member depends on them. Field properties add a
 * field's offset to the object's native address and read or write there; stores of references go
 * through the garbage collector's write barrier. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and only then read the result.
 * The nested struct wrapper mirrors the state kept by WorkUni's state machine (state number,
 * builder, owner, token, time, awaiter) and drives it through MoveNext.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace BraraRo;

/// <summary>
/// Component wrapper whose instances hold a pointer to a native object; no field value is stored on
/// the managed side, so two wrappers over one pointer always see the same data.
/// </summary>
public class E401Clone : MonoBehaviour
{
	/// <summary>
	/// Wraps the native value-type state machine of WorkUni. Its properties address the fields
	/// through the wrapper's object pointer, and its methods pass the unboxed data to the native
	/// code.
	/// </summary>
	[ObfuscatedName("TORLANEX.E401Clone+<WorkUni>d__17")]
	public sealed class _WorkUni_d__17 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles stay IntPtr.Zero until the static constructor below assigns them; every
		/// property turns its handle into a byte offset on each access instead of caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two state-machine entry points, resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state number of the state machine, read and written in place at the field's
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// For example, if the object sits at address A and the field offset is 16, this
				// reads the four bytes at A+16 as an int.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: the builder is a value type, so the getter boxes the bytes at the field's
		/// address into a new wrapper instead of returning a reference into the struct.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference to the owning component; a zero pointer maps to null, and any other pointer
		/// goes through the object pool so one native object keeps a single managed wrapper.
		/// </summary>
		public unsafe E401Clone __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E401Clone>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a managed reference inside a native object must be reported to the
				// garbage collector, which is why the setter uses il2cpp_gc_wbarrier_set_field
				// rather than a raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only, like the builder: the token is boxed from the field's address into a fresh
		/// wrapper, and no setter exists to write a token back.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Float state kept across suspensions of WorkUni, accessed in place with no boxing.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
			}
			set
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// Pending awaiter slot, exposed read-only as a boxed wrapper built from the bytes at its
		/// field address.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The order is required: the nested class pointer must exist before class init, and class
		/// init must run before the field and method handles are looked up against it.
		/// </summary>
		static _WorkUni_d__17()
		{
			// The nested type is found by its native name under the outer class pointer, so the
			// outer class pointer must already be set.
			Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "<WorkUni>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr, "token");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr, "<time>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token, not by name; a token that no longer matches
			// the loaded metadata leaves the wrapper calling the wrong method or none.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr, 100709708);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr, 100709709);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without allocating anything.
		/// </summary>
		public _WorkUni_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the struct's class; no native constructor is invoked
		/// here.
		/// </summary>
		public _WorkUni_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WorkUni_d__17>.NativeClassPtr))
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 743878, RefRangeStart = 743877, XrefRangeStart = 743779, XrefRangeEnd = 743877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native MoveNext is an instance method on a value type, so it is given the
			// unboxed data pointer rather than the object pointer; passing the object pointer
			// would shift every field access by the object header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			// Converts any exception reported by the native call into a managed throw after the
			// call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the native pointer of stateMachine; a null
			// stateMachine is passed as a zero pointer.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the component's fields, all assigned in the static constructor before any
	/// property can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_matOri;

	private static readonly IntPtr NativeFieldInfoPtr_upFx;

	private static readonly IntPtr NativeFieldInfoPtr_bombFx;

	private static readonly IntPtr NativeFieldInfoPtr_poison;

	private static readonly IntPtr NativeFieldInfoPtr_maxHp;

	private static readonly IntPtr NativeFieldInfoPtr_curHp;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_curMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_workTime;

	private static readonly IntPtr NativeFieldInfoPtr_poisonTime;

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	/// <summary>
	/// Handles for the component's methods; each wrapper below uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorkUni_Private_UniTaskVoid_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field: zero reads back as null, other values come from the object pool, and writes
	/// pass through the write barrier.
	/// </summary>
	public unsafe SpriteRenderer spr
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material matOri
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matOri));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matOri)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references, wrapped as a whole; indexing the returned wrapper
	/// reads the native array, not a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> upFx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upFx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject bombFx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombFx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject poison
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its offset with no barrier, since no reference
	/// is stored.
	/// </summary>
	public unsafe int maxHp
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHp));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHp)) = value;
		}
	}

	/// <summary>
	/// Read and written independently of maxHp; nothing here clamps one against the other.
	/// </summary>
	public unsafe int curHp
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHp));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHp)) = value;
		}
	}

	/// <summary>
	/// Float fields below are accessed the same way: raw four-byte reads and writes at the resolved
	/// offset.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float curMoveSpeed
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMoveSpeed));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMoveSpeed)) = value;
		}
	}

	public unsafe float workTime
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workTime));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workTime)) = value;
		}
	}

	public unsafe float poisonTime
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonTime));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonTime)) = value;
		}
	}

	/// <summary>
	/// Transform reference field with the same null and pool handling as the other references.
	/// </summary>
	public unsafe Transform p
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CancellationTokenSource reference field; the setter only swaps the stored pointer and does
	/// not cancel or dispose the previous source.
	/// </summary>
	public unsafe CancellationTokenSource cts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be set and initialised before the field
	/// and method handles can be found against it.
	/// </summary>
	static E401Clone()
	{
		// The lookup uses the native assembly, namespace and class names, so the C# namespace of
		// this wrapper can differ from the native namespace without breaking resolution.
		Il2CppClassPointerStore<E401Clone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E401Clone");
		// Runs the native class's static initialiser so its static state exists before any
		// instance member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401Clone>.NativeClassPtr);
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_matOri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "matOri");
		NativeFieldInfoPtr_upFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "upFx");
		NativeFieldInfoPtr_bombFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "bombFx");
		NativeFieldInfoPtr_poison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "poison");
		NativeFieldInfoPtr_maxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "maxHp");
		NativeFieldInfoPtr_curHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "curHp");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_curMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "curMoveSpeed");
		NativeFieldInfoPtr_workTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "workTime");
		NativeFieldInfoPtr_poisonTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "poisonTime");
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "p");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, "cts");
		// Every method handle below comes from a token lookup on the same class pointer, one token
		// per wrapped method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, 100709698);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, 100709699);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, 100709700);
		NativeMethodInfoPtr_WorkUni_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, 100709701);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, 100709702);
		NativeMethodInfoPtr_Hit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, 100709703);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, 100709704);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, 100709705);
		NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, 100709706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Clone>.NativeClassPtr, 100709707);
	}

	/// <summary>
	/// Wraps an existing native component at the given pointer; used when the pool needs a managed
	/// wrapper for an object created natively.
	/// </summary>
	public E401Clone(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeEnd = 4025, RefRangeStart = 3686, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E401Clone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E401Clone>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 743878, XrefRangeEnd = 743885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 743885, XrefRangeEnd = 743907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 743907, XrefRangeEnd = 743910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 743910, XrefRangeEnd = 743916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid WorkUni(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkUni_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed result; unboxing and dereferencing copies the
		// UniTaskVoid out before returning it.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 743916, XrefRangeEnd = 743927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 743927, XrefRangeEnd = 743928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget(TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetCenterPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed; unboxing gives a pointer to its data, which is dereferenced
		// to copy the Vector3 out.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
