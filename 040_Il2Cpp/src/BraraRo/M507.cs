/*
 * Gives managed code access to the native M507 class, a NormalMonster subclass that lives in the
 * IL2CPP runtime, and to the native async state machine behind its AttackRoutine method. Each
 * static constructor first resolves a native class pointer. It then looks up field handles by name
 * and method handles by metadata token, and stores them in static fields that every accessor and
 * method wrapper reads afterwards. Instance properties turn a field handle into a byte offset and
 * read or write memory at the wrapped object's native pointer. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The wrappers hold no game logic of their own, so every behavior comes from the
 * native implementation.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using Il2CppSystem.Threading;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;

namespace BraraRo;

/// <summary>
/// Each instance points at one native M507 object, and the pointer is passed to the NormalMonster
/// base when the wrapper is built. Every member below reaches native state through that pointer, so
/// a wrapper is only as valid as the native object it refers to.
/// </summary>
public class M507 : NormalMonster
{
	/// <summary>
	/// Wraps the native state machine that drives AttackRoutine. It derives from
	/// Il2CppSystem.ValueType, so an instance wraps a boxed copy of the native struct. Every
	/// accessor and method here works on the data inside that box, not on any struct the native
	/// caller may still hold.
	/// </summary>
	[ObfuscatedName("TORLANEX.M507+<AttackRoutine>d__28")]
	public sealed class _AttackRoutine_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles are filled once by the static constructor and used on every property
		/// access to fetch the field's offset inside the boxed instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// The method handles are fetched by metadata token instead of by name. They point at the
		/// native MoveNext and SetStateMachine that the wrappers below invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs once before the type is first used. The nested class is found by name among the
		/// nested types of M507's native class, so M507's class pointer must already be set.
		/// il2cpp_runtime_class_init then runs native static initialization before any field or
		/// method handle is looked up.
		/// </summary>
		static _AttackRoutine_d__28()
		{
			Il2CppClassPointerStore<_AttackRoutine_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M507>.NativeClassPtr, "<AttackRoutine>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackRoutine_d__28>.NativeClassPtr);
			// The strings are the native field names, including angle brackets, which managed
			// identifiers cannot contain. The properties below use names such as __1__state in
			// their place.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__28>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__28>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackRoutine_d__28>.NativeClassPtr, 100721845);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackRoutine_d__28>.NativeClassPtr, 100721846);
		}

		/// <summary>
		/// Advances the native state machine by one step by invoking its native MoveNext on the
		/// boxed data.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902297, XrefRangeEnd = 902365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call is there only to throw if this wrapper is null,
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// completes normally.
			IntPtr empty = IntPtr.Zero;
			// A method on a value type expects a pointer to the raw struct data rather than to the
			// box, so the boxed object is unboxed first. The argument array is null because
			// MoveNext takes no parameters, and the return pointer is unused because the method
			// returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out empty);
			// A nonzero exception pointer becomes a thrown managed Il2CppException, so a native
			// failure reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Hands a state machine object to the native SetStateMachine of this boxed instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			// The one-entry argument array holds the native pointer of stateMachine. A null
			// stateMachine becomes a zero pointer here rather than throwing, unlike the receiver,
			// which must not be null.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without running any native code.
		/// </summary>
		public _AttackRoutine_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance. No native constructor or MoveNext runs, so the
		/// state machine starts in whatever state the allocation leaves it in.
		/// </summary>
		public _AttackRoutine_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AttackRoutine_d__28>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int directly at the field's offset in the box. A write therefore
		/// changes the shared boxed instance that every other holder of the same pointer also sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the handle on every access and added to the object's
				// start address. For example, an offset of 16 means the int sits 16 bytes past the
				// box pointer.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The value is read in place with no validation, and the setter likewise stores
				// any value it is given unchanged.
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. il2cpp_value_box copies the builder's bytes into a new boxed object, so the
		/// returned wrapper is a snapshot, and changing it leaves the field untouched.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe M507 __4__this
		{
			get
			{
				// The field holds a raw object pointer. Zero maps to null; any other value is
				// resolved through Il2CppObjectPool into a wrapper for that native object.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M507>(intPtr);
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so that the
			// native garbage collector records the new reference. A null value writes a zero
			// pointer and clears the field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a copy of the stored token in a new box, in the same way as the builder. There
		/// is no setter, so the token cannot be replaced from here.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns a copy of the stored awaiter, boxed in the same way as the builder and the
		/// token.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Handles for M507's native instance and static fields, resolved by name in the static
	/// constructor. Each property turns its handle into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerPos;

	private static readonly IntPtr NativeFieldInfoPtr_detectOffset;

	private static readonly IntPtr NativeFieldInfoPtr_boxSize;

	private static readonly IntPtr NativeFieldInfoPtr_hitColliders;

	private static readonly IntPtr NativeFieldInfoPtr_contactFilter;

	private static readonly IntPtr NativeFieldInfoPtr_atk;

	private static readonly IntPtr NativeFieldInfoPtr_warningTime;

	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	private static readonly IntPtr NativeFieldInfoPtr_jumpForceX;

	private static readonly IntPtr NativeFieldInfoPtr_jumpForceY;

	private static readonly IntPtr NativeFieldInfoPtr_maxJumpY;

	private static readonly IntPtr NativeFieldInfoPtr_gravity;

	private static readonly IntPtr NativeFieldInfoPtr_isAttackingSequence;

	private static readonly IntPtr NativeFieldInfoPtr_isHanging;

	private static readonly IntPtr NativeFieldInfoPtr_canCheckGround;

	private static readonly IntPtr NativeFieldInfoPtr_saveY;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	private static readonly IntPtr NativeFieldInfoPtr_holdT;

	private static readonly IntPtr NativeFieldInfoPtr_upT;

	private static readonly IntPtr NativeFieldInfoPtr_atkEndT;

	/// <summary>
	/// Handles for M507's native methods, resolved by metadata token. Each wrapper method passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHangingState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropToGround_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleAttackLanding_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSomething_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackRoutine_Private_UniTaskVoid_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTouchingGround_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelAttackSequence_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AttackRoutine_b__28_0_Private_Boolean_0;

	/// <summary>
	/// A native Transform reference. It reads as null when the field holds zero and is written
	/// through the GC write barrier, as every instance reference field in this class is.
	/// </summary>
	public unsafe Transform playerPos
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is blittable, so it is copied straight out of and into native memory at the field
	/// offset. The getter returns a copy, so a modified value only reaches the native field once
	/// the whole Vector2 is assigned back through the setter.
	/// </summary>
	public unsafe Vector2 detectOffset
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectOffset));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectOffset)) = value;
		}
	}

	/// <summary>
	/// Copied in and out the same way as detectOffset. Nothing here checks the size, so zero or
	/// negative components are stored unchanged.
	/// </summary>
	public unsafe Vector2 boxSize
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSize));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSize)) = value;
		}
	}

	/// <summary>
	/// The native Collider2D array is exposed as an Il2CppReferenceArray wrapper. Assigning
	/// replaces the array reference itself, while elements changed through the returned wrapper
	/// change the native array in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider2D> hitColliders
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitColliders));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ContactFilter2D is copied by value. To change one setting, read it, modify the local copy
	/// and assign the whole struct back, or the change is lost.
	/// </summary>
	public unsafe ContactFilter2D contactFilter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactFilter));
			return *(ContactFilter2D*)(void*)num;
		}
		set
		{
			*(ContactFilter2D*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactFilter)) = value;
		}
	}

	/// <summary>
	/// A GameObject reference that reads as null when the native field is zero.
	/// </summary>
	public unsafe GameObject atk
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Floats are read and written as raw 4-byte values at the field offset. No range is enforced
	/// here or in the other float properties below.
	/// </summary>
	public unsafe float warningTime
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
		}
	}

	public unsafe float waitTime
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	public unsafe float jumpForceX
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpForceX));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpForceX)) = value;
		}
	}

	public unsafe float jumpForceY
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpForceY));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpForceY)) = value;
		}
	}

	public unsafe float maxJumpY
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxJumpY));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxJumpY)) = value;
		}
	}

	public unsafe float gravity
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity)) = value;
		}
	}

	/// <summary>
	/// A native bool is one byte. Any nonzero byte reads as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool isAttackingSequence
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackingSequence));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackingSequence)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as isAttackingSequence.
	/// </summary>
	public unsafe bool isHanging
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHanging));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHanging)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding, so a stray nonzero byte written by native code still reads
	/// as true.
	/// </summary>
	public unsafe bool canCheckGround
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCheckGround));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCheckGround)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float saveY
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveY));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveY)) = value;
		}
	}

	/// <summary>
	/// A CancellationTokenSource reference stored with the write barrier. The setter only swaps the
	/// pointer, so assigning a new source neither cancels nor disposes the previous one.
	/// </summary>
	public unsafe CancellationTokenSource cts
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static string. The getter copies the field's native string pointer into a local and
	/// converts it into a new managed string, and a zero pointer gives null. Static fields go
	/// through il2cpp_field_static_get_value instead of offset arithmetic because they are not
	/// stored inside an instance.
	/// </summary>
	public unsafe static string holdT
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_holdT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Converts the managed string into a newly allocated native string before storing it.
		// Because the field is static, the stored value is shared by every M507 instance.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_holdT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same conversion and sharing rules as holdT.
	/// </summary>
	public unsafe static string upT
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same conversion and sharing rules as holdT.
	/// </summary>
	public unsafe static string atkEndT
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_atkEndT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_atkEndT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The parameterless wrappers below share one pattern. Each checks this for null, invokes the
	/// native method by handle with a null argument array and rethrows any native exception. Any
	/// checks or side effects come from the native method, not from the wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902365, XrefRangeEnd = 902379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// A null argument array is accepted because the native method declares no parameters.
		void** intPtr = null;
		// The return pointer is ignored because a void method produces no value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902379, XrefRangeEnd = 902391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902391, XrefRangeEnd = 902395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902395, XrefRangeEnd = 902422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902422, XrefRangeEnd = 902434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HandleHangingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHangingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 902443, RefRangeEnd = 902444, XrefRangeStart = 902434, XrefRangeEnd = 902443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DropToGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropToGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902444, XrefRangeEnd = 902447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HandleAttackLanding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAttackLanding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Starts the native AttackRoutine with a cancellation token and returns the UniTaskVoid that
	/// it produces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 902477, RefRangeEnd = 902478, XrefRangeStart = 902471, XrefRangeEnd = 902477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UniTaskVoid AttackRoutine(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// The token wrapper holds a boxed struct. Unboxing yields a pointer to the raw
		// CancellationToken, which is how a value-type argument is passed to
		// il2cpp_runtime_invoke, and a null token wrapper throws before the call.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token)) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackRoutine_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		// The native call returns the UniTaskVoid boxed. Unboxing and dereferencing copies the
		// struct into the managed return value, and this step only runs if no exception was raised
		// just before.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native bool result arrives boxed. Its first byte is read, and any nonzero value means
	/// true.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902478, XrefRangeEnd = 902494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsTouchingGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTouchingGround_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902494, XrefRangeEnd = 902506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CancelAttackSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAttackSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// The Vector2 result comes back boxed and is copied out after unboxing, so the caller gets a
	/// value independent of the native box.
	/// </summary>
	[CachedScanResults(RefRangeStart = 902514, RefRangeEnd = 902516, XrefRangeStart = 902506, XrefRangeEnd = 902514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Vector2 GetAttackBoxCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902516, XrefRangeEnd = 902519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Creates a new native M507. il2cpp_object_new allocates the object and this(pointer) wraps
	/// it, and only then can the native parameterless constructor be invoked, because the invoke
	/// needs the wrapper's pointer to be set. If that constructor throws, the exception propagates
	/// to the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902519, XrefRangeEnd = 902524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe M507()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M507>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Invokes a parameterless native method that returns a bool, decoded in the same way as
	/// IsTouchingGround.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _AttackRoutine_b__28_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackRoutine_b__28_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Resolves M507's native class from Assembly-CSharp.dll under the namespace TORLANEX, then
	/// runs native class initialization before any handle is looked up. Every later accessor
	/// depends on these handles, and each lookup needs the class pointer, so the class pointer must
	/// be set first.
	/// </summary>
	static M507()
	{
		Il2CppClassPointerStore<M507>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M507");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M507>.NativeClassPtr);
		// The field names must match the native field names exactly for the lookups to find them.
		NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "playerPos");
		NativeFieldInfoPtr_detectOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "detectOffset");
		NativeFieldInfoPtr_boxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "boxSize");
		NativeFieldInfoPtr_hitColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "hitColliders");
		NativeFieldInfoPtr_contactFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "contactFilter");
		NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "atk");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "waitTime");
		NativeFieldInfoPtr_jumpForceX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "jumpForceX");
		NativeFieldInfoPtr_jumpForceY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "jumpForceY");
		NativeFieldInfoPtr_maxJumpY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "maxJumpY");
		NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "gravity");
		NativeFieldInfoPtr_isAttackingSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "isAttackingSequence");
		NativeFieldInfoPtr_isHanging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "isHanging");
		NativeFieldInfoPtr_canCheckGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "canCheckGround");
		NativeFieldInfoPtr_saveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "saveY");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "cts");
		NativeFieldInfoPtr_holdT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "holdT");
		NativeFieldInfoPtr_upT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "upT");
		NativeFieldInfoPtr_atkEndT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M507>.NativeClassPtr, "atkEndT");
		// The method handles come from metadata tokens within the class. Each wrapper above
		// invokes the handle stored here.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721830);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721831);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721832);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721833);
		NativeMethodInfoPtr_HandleHangingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721834);
		NativeMethodInfoPtr_DropToGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721835);
		NativeMethodInfoPtr_HandleAttackLanding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721836);
		NativeMethodInfoPtr_DoSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721837);
		NativeMethodInfoPtr_AttackRoutine_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721838);
		NativeMethodInfoPtr_IsTouchingGround_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721839);
		NativeMethodInfoPtr_CancelAttackSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721840);
		NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721841);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721843);
		NativeMethodInfoPtr__AttackRoutine_b__28_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M507>.NativeClassPtr, 100721844);
	}

	/// <summary>
	/// Wraps an existing native M507 pointer without running any native constructor. The
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public M507(IntPtr pointer)
		: base(pointer)
	{
	}
}
