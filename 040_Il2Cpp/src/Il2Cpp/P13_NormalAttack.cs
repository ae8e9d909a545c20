/*
 * Exposes the native P13_NormalAttack object of the IL2CPP runtime to managed code, forwarding
 * every call and field access to native memory. The static constructor must run first: it resolves
 * the native class, initializes it and caches the field and method handles that every member below
 * reads. Each method passes the wrapped object pointer to il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one and unboxes value results. Properties named after native
 * fields read or write raw memory at the field's offset, using a GC write barrier when the field
 * holds an object reference.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps one native object; the properties read native memory on every access, so
/// they always show the current native value.
/// </summary>
public class P13_NormalAttack : PlayerProjectileAttack
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each accessor turns its handle
	/// into a byte offset with il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

	private static readonly IntPtr NativeFieldInfoPtr_isNecromancy;

	private static readonly IntPtr NativeFieldInfoPtr_angled;

	private static readonly IntPtr NativeFieldInfoPtr_angleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_skillTarget;

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeFieldInfoPtr_isSpecial;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; non-virtual
	/// wrappers invoke them directly, while virtual ones first resolve the override for the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsNecromancy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAttack_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamagePer_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsNecromancy
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call makes the getter fail fast when this wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNecromancy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the bool is read from the box's payload
			// through il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe MonsterSkillTarget SkillTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337271, XrefRangeEnd = 337294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method is invoked directly, with no arguments, so a subclass override of it
		// is not dispatched here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts an exception raised inside native code into a managed exception, so failures
		// surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337294, XrefRangeEnd = 337302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GameObjectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's version runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337381, XrefRangeEnd = 337387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteTrailEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The float result arrives boxed and is read from the box's payload.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same pattern as GetMoveSpeed: a direct invoke whose boxed float is unboxed on return.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337387, XrefRangeEnd = 337401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TakeDamageAfter(Monster mob, TakeDamageInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter, in
		// declaration order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// info is treated as a boxed value type, so the pointer to its payload is passed rather
		// than the box; it must not be null, while mob may be null and is then passed as zero.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IntPtr exc;
		// Dispatched virtually, so an override on the runtime class receives the two arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337401, XrefRangeEnd = 337403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetDamagePer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch, then the boxed float result is unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamagePer_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337403, XrefRangeEnd = 337407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13_NormalAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr))
	{
		IntPtr exc;
		// il2cpp_object_new only allocates the object, so the native constructor is run here to
		// initialize it; skipping this leaves its fields zeroed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for example when the
	/// object pool builds a wrapper for a pointer it was handed.
	/// </summary>
	public P13_NormalAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	static P13_NormalAttack()
	{
		// The class pointer is stored per type in Il2CppClassPointerStore, where the parameterless
		// constructor reads it to allocate new instances.
		Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_NormalAttack");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, "p");
		NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, "characterInfo");
		NativeFieldInfoPtr_isNecromancy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, "isNecromancy");
		NativeFieldInfoPtr_angled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, "angled");
		NativeFieldInfoPtr_angleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, "angleSpeed");
		NativeFieldInfoPtr_skillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, "skillTarget");
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, "trail");
		NativeFieldInfoPtr_isSpecial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, "isSpecial");
		// Method lookups use metadata tokens; each handle is bound to the class pointer resolved
		// above.
		NativeMethodInfoPtr_get_IsNecromancy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680932);
		NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680933);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680934);
		NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680935);
		NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680936);
		NativeMethodInfoPtr_InitAttack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680937);
		NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680938);
		NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680939);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680940);
		NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680941);
		NativeMethodInfoPtr_GetDamagePer_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_NormalAttack>.NativeClassPtr, 100680943);
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the object pointer stored at the field's offset; zero maps to null and any
			// other value is wrapped through the object pool.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the GC track the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterInfoSelector characterInfo
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterInfoSelector>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as p, for the characterInfo field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isNecromancy
	{
		get
		{
			// Reads the field straight from memory, without calling the native IsNecromancy
			// getter.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNecromancy));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNecromancy)) = value;
		}
	}

	public unsafe bool angled
	{
		get
		{
			// Direct memory read of a bool field at its runtime offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angled));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angled)) = value;
		}
	}

	public unsafe float angleSpeed
	{
		get
		{
			// Reads the raw float stored at the field's offset; nothing is validated or clamped on
			// read or write.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed)) = value;
		}
	}

	public unsafe MonsterSkillTarget skillTarget
	{
		get
		{
			// Reads the field directly, unlike the SkillTarget property, which invokes the native
			// getter.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterSkillTarget>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StickTrailRenderer trail
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			// Zero maps to null; otherwise the pool returns a wrapper for the stored
			// StickTrailRenderer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<StickTrailRenderer>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new StickTrailRenderer reference through the write barrier; null clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isSpecial
	{
		get
		{
			// Direct memory read of a bool field; writes go straight to native memory with no
			// barrier.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecial));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecial)) = value;
		}
	}
}
