/*
 * Exposes a native Unity component's fields and methods to managed code through Il2CppInterop. The
 * static constructor first resolves the native class, then looks up each field by name and each
 * method by metadata token, and stores these handles in the static readonly pointers that every
 * accessor and wrapper method uses afterwards. Instance fields are read and written in place at
 * the native object's address plus the field's offset. Methods run through il2cpp_runtime_invoke
 * with no arguments, and any native exception is rethrown in managed code. Boolean results come
 * back boxed and are unboxed before they are returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2Cpp;

namespace BraraRo;

/// <summary>
/// Wraps one native component instance and holds only its pointer, so all state stays in native
/// memory. Two wrappers for the same pointer read and write the same values.
/// </summary>
public class P20AnimConditionManager : MonoBehaviour
{
	/// <summary>
	/// Field handle for p. The field's offset is asked for again on every access rather than kept
	/// as a number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	/// <summary>
	/// Static field handles are used with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of an offset, because static storage is not inside any
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_JUMP_ATTACK_ANIMATION_NAME;

	private static readonly nint NativeFieldInfoPtr_DASH_JUMP_ATTACK_WINDOW;

	private static readonly nint NativeFieldInfoPtr_CanJumpAttack;

	/// <summary>
	/// Handles for the value-type instance fields below. Their setters write memory directly and
	/// need no write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dashEndTime;

	private static readonly nint NativeFieldInfoPtr_pendingDashJumpAttack;

	private static readonly nint NativeFieldInfoPtr_isDashLinkedJumpAttack;

	/// <summary>
	/// Method handles are filled in by the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckPlayingJumpAttack_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckSpecialMove_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnIsPlayingAnim_Private_Boolean_STATE_0;

	private static readonly nint NativeMethodInfoPtr_OnSetPlayAnimation_Private_Boolean_STATE_0;

	private static readonly nint NativeMethodInfoPtr_OnInquisitorDash_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RecordDashEndForJumpAttackWindow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearDashJumpAttackWindow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MarkDashLinkedJumpAttack_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInGround_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLeftGround_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMoreJump_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryReserveDashJumpAttack_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanUseDashJumpAttackWindow_Private_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the raw object pointer at this object's base address plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws rather than giving a zero base address.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// A zero pointer maps to null. Otherwise Il2CppObjectPool returns a managed wrapper
			// for the native object, so the caller gets a PlayerMovement rather than a raw
			// address.
			return (value == IntPtr.Zero) ? ((PlayerMovement)null) : Il2CppObjectPool.Get<PlayerMovement>(value);
		}
		set
		{
			// The base address is fetched once and used both as the owning object and as the start
			// of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
			// lets a null value clear the field with a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String held in native static storage and shared by all instances.
	/// </summary>
	public static unsafe string JUMP_ATTACK_ANIMATION_NAME
	{
		get
		{
			// Receives the native string pointer that is copied out of the static field.
			IntPtr value = new IntPtr();
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUMP_ATTACK_ANIMATION_NAME, &value);
			// Converts the native string to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp builds a native string from the value, and its pointer is
			// written into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JUMP_ATTACK_ANIMATION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float read from native static storage. No setter is exposed, so managed code can only read
	/// it through this property.
	/// </summary>
	public static unsafe float DASH_JUMP_ATTACK_WINDOW
	{
		get
		{
			float value = default(float);
			// Copies the static float into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DASH_JUMP_ATTACK_WINDOW, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance string field. Unlike p, the getter hands the raw pointer straight to
	/// Il2CppStringToManaged with no zero check of its own.
	/// </summary>
	public unsafe string CanJumpAttack
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new native string and stores its pointer through the write barrier, as the
			// setter of p does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanJumpAttack)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object. It is read and written directly at base address
	/// plus offset, and no native method runs around the access.
	/// </summary>
	public unsafe float dashEndTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashEndTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashEndTime)) = value;
		}
	}

	/// <summary>
	/// Native bool read and written in place. Setting it here changes the flag without running any
	/// native method.
	/// </summary>
	public unsafe bool pendingDashJumpAttack
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingDashJumpAttack));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingDashJumpAttack)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as pendingDashJumpAttack. Writes take effect at once for any native
	/// code that reads the field later.
	/// </summary>
	public unsafe bool isDashLinkedJumpAttack
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDashLinkedJumpAttack));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDashLinkedJumpAttack)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object directly, separate from Unity's own lifecycle call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864689, XrefRangeEnd = 864691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Checks up front that the wrapper still refers to a native object. The pointer is
		// discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives a native exception object pointer if the call throws, and stays zero when it
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// Rethrows any native exception as a managed exception before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke and exception handling as Awake, for the native OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864691, XrefRangeEnd = 864692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern, for the native LateUpdate. Calling it from managed code runs it on top of the
	/// per-frame engine call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864692, XrefRangeEnd = 864697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native AddEvent with no arguments. The wrapper adds no guard against repeated
	/// calls, so any pairing with RemoveEvent is left to the caller and the native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 864756, RefRangeEnd = 864757, XrefRangeStart = 864697, XrefRangeEnd = 864756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RemoveEvent with the same exception handling as AddEvent.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 864816, RefRangeEnd = 864818, XrefRangeStart = 864757, XrefRangeEnd = 864816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native bool, which il2cpp_runtime_invoke hands back boxed as an object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864818, XrefRangeEnd = 864826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// intPtr2 receives the boxed result and intPtr receives the exception slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// The exception check runs before the unboxing, so a failed call throws rather than
		// reading through an invalid result pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, and that address is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-bool path as CheckPlayingAttack, for the native CheckPlayingJumpAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864826, XrefRangeEnd = 864830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckPlayingJumpAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingJumpAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-bool path, for the native CheckSpecialMove.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864830, XrefRangeEnd = 864834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckSpecialMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialMove_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless void invoke with the same exception handling as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864903, XrefRangeEnd = 864904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RecordDashEndForJumpAttackWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordDashEndForJumpAttackWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless void invoke pattern as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearDashJumpAttackWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDashJumpAttackWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless void invoke pattern. The wrapper does not touch isDashLinkedJumpAttack
	/// itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe void MarkDashLinkedJumpAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkDashLinkedJumpAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnInGround directly. Any effect on the dash fields comes only from the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864904, XrefRangeEnd = 864906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnLeftGround with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864906, XrefRangeEnd = 864908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnLeftGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeftGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnMoreJump with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864908, XrefRangeEnd = 864911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMoreJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoreJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The boolean result is unboxed after the exception check, as in CheckPlayingAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864911, XrefRangeEnd = 864913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool TryReserveDashJumpAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReserveDashJumpAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-bool path. The wrapper reads dashEndTime or DASH_JUMP_ATTACK_WINDOW neither
	/// before nor after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864913, XrefRangeEnd = 864915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CanUseDashJumpAttackWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseDashJumpAttackWindow_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running any native
	/// constructor. The parameterless constructor below chains to it.
	/// </summary>
	public P20AnimConditionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and then runs its native constructor. The
	/// allocation happens in the chained call, so the pointer exists before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864915, XrefRangeEnd = 864923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe P20AnimConditionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr))
	{
		// Any exception from the native constructor is rethrown after the wrapper already holds
		// the allocated object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle is set before an accessor
	/// or wrapper method reads it.
	/// </summary>
	static P20AnimConditionManager()
	{
		// The class pointer is resolved first because every later field and method lookup takes it
		// as input.
		Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20AnimConditionManager");
		// Runs the native class's static initialisation, so static fields such as
		// JUMP_ATTACK_ANIMATION_NAME hold their initial values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr);
		// Instance fields and static fields are both looked up by their native names.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_JUMP_ATTACK_ANIMATION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, "JUMP_ATTACK_ANIMATION_NAME");
		NativeFieldInfoPtr_DASH_JUMP_ATTACK_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, "DASH_JUMP_ATTACK_WINDOW");
		NativeFieldInfoPtr_CanJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, "CanJumpAttack");
		NativeFieldInfoPtr_dashEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, "dashEndTime");
		NativeFieldInfoPtr_pendingDashJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, "pendingDashJumpAttack");
		NativeFieldInfoPtr_isDashLinkedJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, "isDashLinkedJumpAttack");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718965);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718966);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718967);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718968);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718969);
		NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718970);
		NativeMethodInfoPtr_CheckPlayingJumpAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718971);
		NativeMethodInfoPtr_CheckSpecialMove_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718972);
		NativeMethodInfoPtr_OnIsPlayingAnim_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718973);
		NativeMethodInfoPtr_OnSetPlayAnimation_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718974);
		NativeMethodInfoPtr_OnInquisitorDash_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718975);
		NativeMethodInfoPtr_RecordDashEndForJumpAttackWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718976);
		NativeMethodInfoPtr_ClearDashJumpAttackWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718977);
		NativeMethodInfoPtr_MarkDashLinkedJumpAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718978);
		NativeMethodInfoPtr_OnInGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718979);
		NativeMethodInfoPtr_OnLeftGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718980);
		NativeMethodInfoPtr_OnMoreJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718981);
		NativeMethodInfoPtr_TryReserveDashJumpAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718982);
		NativeMethodInfoPtr_CanUseDashJumpAttackWindow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718983);
		// The constructor handle is resolved last. It is needed only when a managed parameterless
		// construction runs, and the language guarantees this static constructor finishes before
		// that.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimConditionManager>.NativeClassPtr, 100718984);
	}
}
