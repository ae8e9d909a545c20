/*
 * A managed proxy for a native IL2CPP object of class M509, which derives from NormalMonster. The
 * static constructor resolves the native class, field and method handles once; every member of
 * this class needs them. Instance properties read and write fields directly in native memory at
 * the object's pointer plus the field's offset. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested type
 * wraps the state machine behind AttackRoutine, exposing its state, builder, owner, token, a
 * Vector2 local and its awaiter.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;

#nullable enable
namespace BraraRo;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object behind the pointer
/// kept by the base wrapper.
/// </summary>
public class M509 : NormalMonster
{
	/// <summary>
	/// Field handle set once in the static constructor; each accessor asks the runtime for the byte
	/// offset from it on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_detectOffset;

	private static readonly IntPtr NativeFieldInfoPtr_boxSize;

	private static readonly IntPtr NativeFieldInfoPtr_hitColliders;

	private static readonly IntPtr NativeFieldInfoPtr_contactFilter;

	private static readonly IntPtr NativeFieldInfoPtr_warning;

	private static readonly IntPtr NativeFieldInfoPtr_warningTime;

	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	private static readonly IntPtr NativeFieldInfoPtr_isAttackingSequence;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	private static readonly IntPtr NativeFieldInfoPtr_arrowT;

	private static readonly IntPtr NativeFieldInfoPtr_shotSound;

	/// <summary>
	/// Method handles are resolved by token rather than by name, so each must match a method of the
	/// loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSomething_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackRoutine_Private_UniTaskVoid_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelAttackSequence_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 detectOffset
	{
		get
		{
			// The object's native address plus the field offset points straight at the Vector2
			// inside the native object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectOffset);
			// Dereferencing copies the struct out, so changing a component of the returned value
			// leaves the native field untouched; assign the whole value through the setter
			// instead.
			return *(Vector2*)(void*)value;
		}
		// A plain memory store is enough here because a Vector2 holds no object references for the
		// collector to track.
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectOffset)) = value;
		}
	}

	public unsafe Vector2 boxSize
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSize);
			return *(Vector2*)(void*)value;
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSize)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Collider2D> hitColliders
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitColliders);
			// The field holds a native object pointer, not the array itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
			// that native array.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the write barrier so the native garbage collector sees
			// the new reference; the non-NotNull conversion lets a null value store a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ContactFilter2D contactFilter
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactFilter);
			// The whole ContactFilter2D is copied out; edits to the copy reach the native object
			// only after writing it back through the setter.
			return *(ContactFilter2D*)(void*)value;
		}
		set
		{
			*(ContactFilter2D*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactFilter)) = value;
		}
	}

	public unsafe WarningGauge warning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pattern as hitColliders: zero maps to null, otherwise a pooled wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<WarningGauge>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float warningTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
			// Read in place from native memory; the setter below writes the same four bytes back.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
		}
	}

	public unsafe float waitTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	public unsafe bool isAttackingSequence
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackingSequence);
			// Reads one byte at the field's address as a C# bool.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackingSequence)) = value;
		}
	}

	/// <summary>
	/// CancellationTokenSource here resolves to the Il2CppSystem.Threading type through the using
	/// directives, not the System.Threading one.
	/// </summary>
	public unsafe CancellationTokenSource cts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string arrowT
	{
		get
		{
			IntPtr value;
			// Static fields have no instance address, so the runtime copies the stored string
			// pointer into this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_arrowT, &value);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string, and that string's pointer is
			// what gets stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_arrowT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string shotSound
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shotSound, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shotSound, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must exist before any field or method lookup, and fields
	/// are found by their native names.
	/// </summary>
	static M509()
	{
		// The lookup is keyed by assembly file, namespace and class name exactly as written.
		Il2CppClassPointerStore<M509>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M509");
		// Runs the native class initializer so static fields such as arrowT and shotSound already
		// hold their values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M509>.NativeClassPtr);
		NativeFieldInfoPtr_detectOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "detectOffset");
		NativeFieldInfoPtr_boxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "boxSize");
		NativeFieldInfoPtr_hitColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "hitColliders");
		NativeFieldInfoPtr_contactFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "contactFilter");
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "warning");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "waitTime");
		NativeFieldInfoPtr_isAttackingSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "isAttackingSequence");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "cts");
		NativeFieldInfoPtr_arrowT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "arrowT");
		NativeFieldInfoPtr_shotSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M509>.NativeClassPtr, "shotSound");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M509>.NativeClassPtr, 100721873);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M509>.NativeClassPtr, 100721874);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M509>.NativeClassPtr, 100721875);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M509>.NativeClassPtr, 100721876);
		NativeMethodInfoPtr_DoSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M509>.NativeClassPtr, 100721877);
		NativeMethodInfoPtr_AttackRoutine_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M509>.NativeClassPtr, 100721878);
		NativeMethodInfoPtr_CancelAttackSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M509>.NativeClassPtr, 100721879);
		NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M509>.NativeClassPtr, 100721880);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M509>.NativeClassPtr, 100721881);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M509>.NativeClassPtr, 100721882);
	}

	/// <summary>
	/// Wraps an existing native object; the object pool and the parameterless constructor both
	/// create wrappers through this path.
	/// </summary>
	public M509(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903075, XrefRangeEnd = 903084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded: the call serves only as a check that the wrapper points at a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters, so a null argument array is passed; exc receives a native exception
		// pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-zero exception pointer into a thrown managed exception; on zero it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903084, XrefRangeEnd = 903098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same call pattern as Awake: guard, invoke with no arguments, rethrow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903098, XrefRangeEnd = 903112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called on the native object directly, so any per-frame work runs in native code and
		// nothing is cached on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 903130, RefRangeEnd = 903131, XrefRangeStart = 903124, XrefRangeEnd = 903130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid AttackRoutine(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects one pointer per argument, so a one-slot array on the stack
		// holds the token's address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// The native call hands back its UniTaskVoid result boxed.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackRoutine_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing and dereferencing copies the UniTaskVoid out of the returned box.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 903141, RefRangeEnd = 903142, XrefRangeStart = 903131, XrefRangeEnd = 903141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelAttackSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing; any native exception surfaces through the check
		// below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAttackSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 901120, RefRangeEnd = 901130, XrefRangeStart = 901120, XrefRangeEnd = 901130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetAttackBoxCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A Vector2 return value also comes back boxed and must be unboxed before use.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the Vector2 out of the box, so the caller gets a detached value.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903142, XrefRangeEnd = 903147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M509()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M509>.NativeClassPtr))
	{
		// The native constructor therefore has to be invoked explicitly to initialise the fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A value type, so each instance is a boxed native copy of the state machine that backs
	/// AttackRoutine.
	/// </summary>
	[ObfuscatedName("TORLANEX.M509+<AttackRoutine>d__16")]
	public sealed class _AttackRoutine_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle below is set once in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state machine's progress counter; the native MoveNext reads and updates it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: il2cpp_value_box copies the builder into a new box, so the returned wrapper
		/// is a snapshot and changes to it never reach this state machine.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The M509 instance the routine runs on; zero maps to null as in the outer class.
		/// </summary>
		public unsafe M509 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<M509>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes a copy of the stored token, so it reflects the value at the moment of reading.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// A Vector2 local stored in the state machine so it keeps its value across awaits; read
		/// and written in place.
		/// </summary>
		public unsafe Vector2 _targetPos_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2);
				return *(Vector2*)(void*)value;
			}
			set
			{
				*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2)) = value;
			}
		}

		/// <summary>
		/// The awaiter saved across a suspension; the getter returns a boxed copy, not a live view.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		static _AttackRoutine_d__16()
		{
			// Found by name inside M509's native class, so M509's class pointer must already be
			// set.
			Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M509>.NativeClassPtr, "<AttackRoutine>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr);
			// Field names are matched exactly as stored natively, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr, "token");
			NativeFieldInfoPtr__targetPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr, "<targetPos>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token, as in the outer class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr, 100721883);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr, 100721884);
		}

		public _AttackRoutine_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed native box; no constructor runs, so every field starts at its
		/// default.
		/// </summary>
		public _AttackRoutine_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AttackRoutine_d__16>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903012, XrefRangeEnd = 903075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance methods of value types take a pointer to the struct's data, so the box is
			// unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The call runs on the unboxed data of this box, the same way MoveNext does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
