/*
 * Lets managed code drive a native Unity component for a poison shot that can bounce, by reading
 * and writing the native object's fields in place and forwarding method calls into the native
 * runtime. The static constructor must run first: it finds the native class and caches handles to
 * its fields and methods. Each property then adds a field's offset to the object's base address.
 * Each method passes the object pointer and any arguments to the runtime's invoke and rethrows any
 * native exception. The nested type views the state that BounceProcess keeps between its awaits.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo;

// Metadata: Assembly-CSharp.dll/TORLANEX/E101PoisonShotSkill
public class E101PoisonShotSkill : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_mob;

	/// <summary>
	/// Like every handle here, this stays zero until the static constructor fills it; all reads and
	/// writes of the field go through it to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bounceCount;

	private static readonly IntPtr NativeFieldInfoPtr_heightDamping;

	private static readonly IntPtr NativeFieldInfoPtr_lengthDamping;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one binds only if
	/// the loaded assembly matches these tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShotSet_Public_Void_Single_Single_Single_Single_BossMonster_Int32_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BounceProcess_Private_UniTaskVoid_Single_Single_Single_Single_Single_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateExplosion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreateExplosion_b__8_0_Private_Void_0;

	// Properties
	public unsafe BossMonster mob
	{
		// Reads the raw object pointer stored at base plus offset; a zero pointer becomes null,
		// and any other pointer is turned into a wrapper by the object pool.
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BossMonster>(intPtr) : null;
		}
		// Stores through the garbage collector's write barrier, not a bare pointer write, so the
		// collector learns that this object now references the new BossMonster.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe int bounceCount
	{
		// The int is read and written directly in native memory because it holds no object
		// reference, so it needs neither a barrier nor a wrapper.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceCount));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceCount)) = value;
	}

	public unsafe float heightDamping
	{
		// Same direct access as bounceCount, here for a float; writes change the native object
		// immediately.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightDamping));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightDamping)) = value;
	}

	public unsafe float lengthDamping
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthDamping));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthDamping)) = value;
	}

	public unsafe CancellationTokenSource cts
	{
		get
		{
			// Same pattern as mob: a zero pointer gives null, and otherwise the pool supplies the
			// CancellationTokenSource wrapper.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CancellationTokenSource>(intPtr) : null;
		}
		// The write barrier is needed for the same reason as in mob, because the field holds a
		// reference.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	static E101PoisonShotSkill()
	{
		// The native class is looked up by assembly, namespace and name; its namespace differs
		// from the namespace this wrapper is declared in.
		Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E101PoisonShotSkill");
		// Initialises the native class, running its static setup, before any field or method
		// handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr);
		// Each field handle is found by its exact native field name, so a renamed native field
		// would leave its property without a valid handle.
		NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, "mob");
		NativeFieldInfoPtr_bounceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, "bounceCount");
		NativeFieldInfoPtr_heightDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, "heightDamping");
		NativeFieldInfoPtr_lengthDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, "lengthDamping");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, "cts");
		// The seven method handles are taken from consecutive tokens in the order the native class
		// declares them.
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, 100708597);
		NativeMethodInfoPtr_ShotSet_Public_Void_Single_Single_Single_Single_BossMonster_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, 100708598);
		NativeMethodInfoPtr_BounceProcess_Private_UniTaskVoid_Single_Single_Single_Single_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, 100708599);
		NativeMethodInfoPtr_CreateExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, 100708600);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, 100708601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, 100708602);
		NativeMethodInfoPtr__CreateExplosion_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, 100708603);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Receives the native exception object, if any; OnDisable takes no arguments, so null is
		// passed in place of an argument array.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown here; a zero pointer
		// means the call succeeded and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734704, XrefRangeEnd = 734726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateExplosion()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native CreateExplosion on this object, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734726, XrefRangeEnd = 734729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IntPtr intPtr = default(IntPtr);
		// The runtime's invoke takes an array of argument slots; a single slot is enough here, and
		// for a reference-type parameter the slot holds the object pointer itself.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		// other is converted without the not-null check that is applied to this object, so only
		// the receiver has to wrap a live native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E101PoisonShotSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a blank native object of this class;
		// calling the native constructor on it then sets up its fields.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734729, XrefRangeEnd = 734736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CreateExplosion_b__8_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs a native method tied to CreateExplosion directly on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateExplosion_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating anything or running any
	/// constructor; the object pool uses this path when it hands back wrappers.
	/// </summary>
	public E101PoisonShotSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Views the state that the async BounceProcess keeps between its awaits, including its
	/// arguments, its locals and where to resume. It is a native value type, so its methods unbox
	/// the wrapper to reach the raw fields.
	/// </summary>
	[ObfuscatedName("TORLANEX.E101PoisonShotSkill+<BounceProcess>d__7")]
	public sealed class _BounceProcess_d__7 : Il2CppSystem.ValueType
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The method builder that the async call completes through; it is exposed below only as a
		/// boxed copy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_startGab;

		private static readonly IntPtr NativeFieldInfoPtr_maxH;

		/// <summary>
		/// Refers back to the component that started BounceProcess, so that resumed steps can reach
		/// its fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_moveDir;

		private static readonly IntPtr NativeFieldInfoPtr_moveTime;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr_minusMoveTime;

		/// <summary>
		/// The fields from here to the timer hold locals of BounceProcess that must outlive an
		/// await, such as the loop index, the start and end positions and the timer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentStepDist_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__currentMaxH_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__startPos_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__endPos_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__7;

		/// <summary>
		/// Holds the pending UniTask awaiter while the method is suspended.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		// Properties
		public unsafe int __1__state
		{
			// The resume point of the state machine; the values it holds are set only by the
			// native MoveNext.
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		/// <summary>
		/// Boxes the builder from its offset into a new object, so the wrapper returned is a copy,
		/// and changes made to it do not reach the state machine.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder => new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

		public unsafe float startGab
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startGab));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startGab)) = value;
		}

		public unsafe float maxH
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxH));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxH)) = value;
		}

		public unsafe E101PoisonShotSkill __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<E101PoisonShotSkill>(intPtr) : null;
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe float moveDir
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDir));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDir)) = value;
		}

		public unsafe float moveTime
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
		}

		/// <summary>
		/// The cancellation token is also returned as a boxed copy; reading it does not change the
		/// token stored in the state.
		/// </summary>
		public unsafe CancellationToken token => new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)));

		public unsafe float minusMoveTime
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minusMoveTime));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minusMoveTime)) = value;
		}

		public unsafe float _currentStepDist_5__2
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStepDist_5__2));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStepDist_5__2)) = value;
		}

		public unsafe float _currentMaxH_5__3
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMaxH_5__3));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMaxH_5__3)) = value;
		}

		/// <summary>
		/// The loop counter of BounceProcess, read and written directly as an int.
		/// </summary>
		public unsafe int _i_5__4
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
		}

		/// <summary>
		/// Vector3 is a plain struct, so it can be read and written in place at the offset without
		/// boxing.
		/// </summary>
		public unsafe Vector3 _startPos_5__5
		{
			get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__5));
			set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__5)) = value;
		}

		public unsafe Vector3 _endPos_5__6
		{
			get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPos_5__6));
			set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPos_5__6)) = value;
		}

		public unsafe float _timer_5__7
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__7));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__7)) = value;
		}

		/// <summary>
		/// Like the builder and token, the awaiter comes back as a boxed copy of the stored value.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1 => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

		static _BounceProcess_d__7()
		{
			// The nested class is found by its native name within the outer class, not through
			// assembly and namespace.
			Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101PoisonShotSkill>.NativeClassPtr, "<BounceProcess>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr);
			// Field names here include angle brackets, and each must match the native name exactly
			// for GetIl2CppField to resolve it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_startGab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "startGab");
			NativeFieldInfoPtr_maxH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "maxH");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_moveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "moveDir");
			NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "moveTime");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "token");
			NativeFieldInfoPtr_minusMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "minusMoveTime");
			NativeFieldInfoPtr__currentStepDist_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "<currentStepDist>5__2");
			NativeFieldInfoPtr__currentMaxH_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "<currentMaxH>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "<i>5__4");
			NativeFieldInfoPtr__startPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "<startPos>5__5");
			NativeFieldInfoPtr__endPos_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "<endPos>5__6");
			NativeFieldInfoPtr__timer_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "<timer>5__7");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, 100708604);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr, 100708605);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734598, XrefRangeEnd = 734683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// Unboxing gives a pointer to the struct's own data, which is what a value-type method
			// expects as its receiver, rather than a pointer to the boxed object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed receiver as MoveNext, with the one argument slot holding the pointer of
			// the state machine being passed in.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the state struct.
		/// </summary>
		public _BounceProcess_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct with default field values; no native
		/// constructor is invoked.
		/// </summary>
		public _BounceProcess_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BounceProcess_d__7>.NativeClassPtr))
		{
		}
	}
}
