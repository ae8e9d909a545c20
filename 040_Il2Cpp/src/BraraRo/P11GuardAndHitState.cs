/*
 * Exposes two animator state behaviours that live in the IL2CPP runtime, so managed code can read
 * and write their native fields and call their native methods. Each class's static constructor
 * looks up the native class, initializes it, and caches field and method handles in static
 * readonly fields; every accessor and wrapper below depends on those handles, and the language
 * runs that constructor before any member is used. Instance field accessors add the field's offset
 * to the object's native address and read or write that memory directly. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed view of the native P11GuardState behaviour: nine field accessors, five method wrappers
/// and two constructors, all routed through the handles cached below.
/// </summary>
public class P11GuardState : StateMachineBehaviour
{
	/// <summary>
	/// Field handles stay fixed after the static constructor; the accessors ask for the byte offset
	/// on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_AttackEnd;

	private static readonly nint NativeFieldInfoPtr_guardianWeaponSkill;

	private static readonly nint NativeFieldInfoPtr_lastMoveDustTime;

	private static readonly nint NativeFieldInfoPtr_MoveDustInterval;

	private static readonly nint NativeFieldInfoPtr_moveDustInterval;

	private static readonly nint NativeFieldInfoPtr_isDoJump;

	private static readonly nint NativeFieldInfoPtr_isDownJump;

	private static readonly nint NativeFieldInfoPtr_SpinRotateSpeed;

	/// <summary>
	/// Method handles are resolved for every listed native method, though only some have managed
	/// wrappers in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GuardSpecialWeaponSkill_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GuardSpecialAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckGuardSpecialDash_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GuardSpecialJump_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InGround_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsNextGuardSubClip_Private_Boolean_Animator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsNextSlamClip_Private_Boolean_Animator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTransitionOrCurrentClipName_Private_String_Animator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NormalizeGuardClipName_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native field holds a raw object pointer, so the getter and setter translate between that
	/// pointer and a managed PlayerMovement wrapper.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer becomes null; any other pointer is turned into a wrapper through
			// Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector records the
			// new reference; a plain memory write here would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Each get converts the native string to a new managed string, and each set allocates a new
	/// native string, so repeated access in a loop costs an allocation every time.
	/// </summary>
	public unsafe string AttackEnd
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEnd));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackEnd)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe P11_WeaponSkillBase guardianWeaponSkill
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardianWeaponSkill));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<P11_WeaponSkillBase>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardianWeaponSkill)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-type field read and written straight at its offset; no write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public unsafe float lastMoveDustTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMoveDustTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMoveDustTime)) = value;
		}
	}

	/// <summary>
	/// Reads a static native field by copying it into a local through
	/// il2cpp_field_static_get_value; there is no setter. It is a separate field from the instance
	/// moveDustInterval below, which differs only in letter case and has its own handle.
	/// </summary>
	public static unsafe float MoveDustInterval
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveDustInterval, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-instance float, accessed by address the same way as lastMoveDustTime.
	/// </summary>
	public unsafe float moveDustInterval
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDustInterval));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDustInterval)) = value;
		}
	}

	/// <summary>
	/// The getter reinterprets the field's byte as a bool.
	/// </summary>
	public unsafe bool isDoJump
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoJump));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoJump)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same byte-backed bool pattern as isDoJump, with its own field handle.
	/// </summary>
	public unsafe bool isDownJump
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDownJump));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDownJump)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static float read the same way as MoveDustInterval; read-only.
	/// </summary>
	public static unsafe float SpinRotateSpeed
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpinRotateSpeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every later lookup takes
	/// it, and class init runs the native static initializer so static fields like SpinRotateSpeed
	/// hold their values before they are read.
	/// </summary>
	static P11GuardState()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11GuardState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr);
		// Fields are looked up by their native names; a name that does not match the native class
		// would leave that handle unusable.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, "p");
		NativeFieldInfoPtr_AttackEnd = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, "AttackEnd");
		NativeFieldInfoPtr_guardianWeaponSkill = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, "guardianWeaponSkill");
		NativeFieldInfoPtr_lastMoveDustTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, "lastMoveDustTime");
		NativeFieldInfoPtr_MoveDustInterval = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, "MoveDustInterval");
		NativeFieldInfoPtr_moveDustInterval = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, "moveDustInterval");
		NativeFieldInfoPtr_isDoJump = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, "isDoJump");
		NativeFieldInfoPtr_isDownJump = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, "isDownJump");
		NativeFieldInfoPtr_SpinRotateSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, "SpinRotateSpeed");
		// Methods are resolved by numeric token rather than by name; the tokens run consecutively
		// from 100716788 to 100716800 in the same order as the declarations.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716788);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716789);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716790);
		NativeMethodInfoPtr_GuardSpecialWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716791);
		NativeMethodInfoPtr_GuardSpecialAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716792);
		NativeMethodInfoPtr_CheckGuardSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716793);
		NativeMethodInfoPtr_GuardSpecialJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716794);
		NativeMethodInfoPtr_InGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716795);
		NativeMethodInfoPtr_IsNextGuardSubClip_Private_Boolean_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716796);
		NativeMethodInfoPtr_IsNextSlamClip_Private_Boolean_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716797);
		NativeMethodInfoPtr_GetTransitionOrCurrentClipName_Private_String_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716798);
		NativeMethodInfoPtr_NormalizeGuardClipName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr, 100716800);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839694, XrefRangeEnd = 839697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GuardSpecialWeaponSkill()
	{
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		// The instance's native pointer is passed as the receiver; any exception thrown natively
		// comes back through exc instead of unwinding.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardSpecialWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Turns a non-null native exception into a managed throw, so the caller sees the failure
		// right after the call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839697, XrefRangeEnd = 839698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GuardSpecialAttack()
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardSpecialAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839698, XrefRangeEnd = 839699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CheckGuardSpecialDash()
	{
		IntPtr* intPtr = null;
		// The native call returns its bool result boxed, so the returned pointer is an object, not
		// the value itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGuardSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the bool inside the box, which is then read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839699, XrefRangeEnd = 839702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GuardSpecialJump()
	{
		// Same zero-argument invoke pattern as GuardSpecialWeaponSkill.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardSpecialJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void InGround()
	{
		// No arguments and no result; only the exception check follows the call.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 839499, RefRangeEnd = 839511, XrefRangeStart = 839499, XrefRangeEnd = 839511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string NormalizeGuardClipName(string clipName)
	{
		// A one-slot stack buffer holds the single argument, and stays valid only for the duration
		// of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is copied into a new native string before the call.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(clipName);
		// The buffer is passed as the argument array, with its slot order matching the native
		// parameter list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeGuardClipName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result string is converted back into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839729, XrefRangeEnd = 839737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe P11GuardState()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11GuardState>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		// Runs the native constructor on the new object; without this step, its fields keep only
		// their zeroed allocation state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// used when an object pointer is turned into a wrapper.
	/// </summary>
	public P11GuardState(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Managed view of the native P11HitState behaviour: one object field, a cached OnStateEnter handle
/// and the two constructors.
/// </summary>
public class P11HitState : StateMachineBehaviour
{
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same pointer-to-wrapper translation and write-barrier store as P11GuardState.p, but through
	/// this class's own field handle.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer yields null; otherwise the pooled wrapper for that pointer is
			// returned.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same order as the other static constructor: class pointer, class init, then field and method
	/// lookups.
	/// </summary>
	static P11HitState()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<P11HitState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11HitState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11HitState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11HitState>.NativeClassPtr, "p");
		// Tokens 100716801 and 100716802 directly follow the last token used by P11GuardState.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11HitState>.NativeClassPtr, 100716801);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11HitState>.NativeClassPtr, 100716802);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe P11HitState()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11HitState>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Rethrows any exception raised by the native constructor, after the object has already
		// been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object; no native initialization runs.
	/// </summary>
	public P11HitState(IntPtr pointer)
		: base(pointer)
	{
	}
}
