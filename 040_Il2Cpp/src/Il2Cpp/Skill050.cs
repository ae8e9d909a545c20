/*
 * Skill050 is a managed proxy for a native IL2CPP object of the class Skill050 in
 * Assembly-CSharp.dll, and it derives from SummonSkill. The static constructor runs once. It
 * resolves the native class, looks up each field by name and each method by metadata token, and
 * stores those handles in static fields that every member below reads. Instance properties find a
 * field's address by adding its runtime offset to the object pointer, then read the stored
 * reference or write it through the GC write barrier. Methods forward to il2cpp_runtime_invoke;
 * the override methods first resolve their virtual slot against the object's runtime class. A
 * native exception reported by any call is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class Skill050 : SummonSkill
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is assigned only in the static constructor, so it is set
	/// before any property that adds its offset to an object pointer runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_shotEffectLeft;

	private static readonly IntPtr NativeFieldInfoPtr_shotEffectRight;

	private static readonly IntPtr NativeFieldInfoPtr_shotEffectBottom;

	private static readonly IntPtr NativeFieldInfoPtr_smokes;

	private static readonly IntPtr NativeFieldInfoPtr_aim;

	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	/// <summary>
	/// Method handles are found by metadata token. The handles for virtual methods name the
	/// declared slot, and each call maps that slot to the implementation of the object's actual
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecuteAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTrackingEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTrackingExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchAndSetTarget_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyPlayerDamagedMonster_Protected_Virtual_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackMonster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AimOn_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AimOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceStopAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// For example, if the runtime reports an offset of 0x18 for anim and the object is at address
	/// A, the getter reads the pointer stored at A + 0x18. The setter writes its new value to that
	/// same slot.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			// The offset is queried from the runtime on every access rather than cached.
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to still point at a native
			// object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper. Otherwise Il2CppObjectPool maps the pointer to a managed Animator wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
		}
		// Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant, so assigning
		// null clears the native field.
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-read and write-barrier pattern as anim, applied to the shotEffectLeft
	/// field.
	/// </summary>
	public unsafe GameObject shotEffectLeft
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotEffectLeft));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotEffectLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as shotEffectLeft, applied to the shotEffectRight field.
	/// </summary>
	public unsafe GameObject shotEffectRight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotEffectRight));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotEffectRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as shotEffectLeft, applied to the shotEffectBottom field.
	/// </summary>
	public unsafe GameObject shotEffectBottom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotEffectBottom));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotEffectBottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns an Il2CppSystem List wrapper around the native list object itself. Adding
	/// or removing items through it changes the list the native code sees, while the setter
	/// replaces the reference in the field.
	/// </summary>
	public unsafe List<GameObject> smokes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<GameObject>>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native aim object as a Skill050Aim. It returns null when the field is
	/// empty.
	/// </summary>
	public unsafe Skill050Aim aim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aim));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Skill050Aim>(intPtr2) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// skillID is a static native field with no setter. Its value is copied by
	/// il2cpp_field_static_get_value into a local int, and the static constructor must already have
	/// resolved NativeFieldInfoPtr_skillID.
	/// </summary>
	public static unsafe int skillID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &value);
			return value;
		}
	}

	/// <summary>
	/// This method invokes the native method directly by its handle, with no virtual lookup and no
	/// arguments. The runtime reports a thrown exception through exc, and RaiseExceptionIfNecessary
	/// converts it into a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208836L, XrefRangeEnd = 208856L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208856L, XrefRangeEnd = 208864L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// StartMove uses the same direct, argument-free invocation as OnEnable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartMove()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the declared slot against the object's runtime
	/// class. As a result, a native subclass that overrides OnExecuteAttack has its own version
	/// run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208864L, XrefRangeEnd = 208883L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecuteAttack()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecuteAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually in the same way as OnExecuteAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208883L, XrefRangeEnd = 208889L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTrackingEnter()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrackingEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually in the same way as OnExecuteAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208889L, XrefRangeEnd = 208890L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTrackingExit()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrackingExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually in the same way as OnExecuteAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208890L, XrefRangeEnd = 208906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SearchAndSetTarget()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchAndSetTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208906L, XrefRangeEnd = 208927L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NotifyPlayerDamagedMonster(Monster mob, TakeDamageInfo damageInfo)
	{
		// The argument array holds one pointer per native parameter, in declaration order: the
		// Monster first, then the TakeDamageInfo. It lives on the stack only for the duration of
		// this call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		// TakeDamageInfo is unboxed here, which shows it is a native value type.
		// il2cpp_runtime_invoke takes value-type arguments as pointers to their data rather than
		// to a boxed object, and damageInfo itself must not be null.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// The virtual slot is resolved on this object's class, and the prepared two-pointer array
		// is passed as the argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotifyPlayerDamagedMonster_Protected_Virtual_Void_Monster_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208927L, XrefRangeEnd = 208929L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackMonster()
	{
		// AttackMonster uses the same direct, argument-free invocation as OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 208956, RefRangeEnd = 208959, XrefRangeStart = 208949L, XrefRangeEnd = 208956L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AimOff()
	{
		// AimOff is a public, non-virtual native method, invoked directly by its handle with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AimOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208959L, XrefRangeEnd = 208965L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceStopAttack()
	{
		// Dispatches virtually in the same way as OnExecuteAttack.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceStopAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the object takes two steps. First a fresh native instance of the class is allocated
	/// and bound to this wrapper through the pointer constructor. Only then is the native
	/// constructor invoked, because that call needs the instance to exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208965L, XrefRangeEnd = 208973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill050()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill050>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Skill050()
	{
		// The class pointer is stored in Il2CppClassPointerStore, where the allocating constructor
		// reads it. Every field and method lookup below depends on it.
		Il2CppClassPointerStore<Skill050>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill050");
		// The native class is initialised before its fields are resolved, so static fields such as
		// skillID hold their initial values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill050>.NativeClassPtr);
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_shotEffectLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050>.NativeClassPtr, "shotEffectLeft");
		NativeFieldInfoPtr_shotEffectRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050>.NativeClassPtr, "shotEffectRight");
		NativeFieldInfoPtr_shotEffectBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050>.NativeClassPtr, "shotEffectBottom");
		NativeFieldInfoPtr_smokes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050>.NativeClassPtr, "smokes");
		NativeFieldInfoPtr_aim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050>.NativeClassPtr, "aim");
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050>.NativeClassPtr, "skillID");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672447);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672448);
		NativeMethodInfoPtr_StartMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672449);
		NativeMethodInfoPtr_OnExecuteAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672450);
		NativeMethodInfoPtr_OnTrackingEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672451);
		NativeMethodInfoPtr_OnTrackingExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672452);
		NativeMethodInfoPtr_SearchAndSetTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672453);
		NativeMethodInfoPtr_NotifyPlayerDamagedMonster_Protected_Virtual_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672454);
		NativeMethodInfoPtr_AttackMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672455);
		NativeMethodInfoPtr_AimOn_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672456);
		NativeMethodInfoPtr_AimOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672457);
		NativeMethodInfoPtr_ForceStopAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050>.NativeClassPtr, 100672459);
	}

	/// <summary>
	/// This constructor wraps an already existing native object given by its pointer and does not
	/// run the native constructor. The allocating constructor chains to it.
	/// </summary>
	public Skill050(IntPtr pointer)
		: base(pointer)
	{
	}
}
