/*
 * Gives managed code access to a native IL2CPP projectile component by reading and writing its
 * fields in native memory and by invoking its native methods. The static constructor runs once, on
 * first use of the type. It resolves the class pointer, a handle for every field by name and a
 * handle for every method by metadata token, and all members rely on these handles. Each property
 * adds the field's runtime offset to the object's native address, then copies the value in or out.
 * Reference fields are written through the GC write barrier and read back as pooled wrappers. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// A thin proxy: its only per-instance state is the native object pointer passed to the base class,
/// so every read or write goes straight to native memory.
/// </summary>
public class SummonerWSGreedsFlameProjectile : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled by name in the static constructor. Each property asks
	/// il2cpp_field_get_offset for the offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeFieldInfoPtr_explosionDamagePercent;

	private static readonly IntPtr NativeFieldInfoPtr_explosionDamageMag;

	private static readonly IntPtr NativeFieldInfoPtr_searchRadius;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_setLifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_moveDirection;

	private static readonly IntPtr NativeFieldInfoPtr_hasTarget;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so the wrapper's C#
	/// method name has no effect on which native method is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExplosionDamage_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter turns the stored native pointer back into a managed
	/// wrapper.
	/// </summary>
	public unsafe SkillInformation skillInformation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
			// The slot holds a native object address, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SkillInformation result;
			// A zero address becomes null, so callers never receive a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillInformation>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the reference goes through the GC write barrier so the native collector sees
			// the new pointer. A plain write into the slot would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are value data, so they are read and written as four raw bytes at the offset,
	/// with no barrier.
	/// </summary>
	public unsafe float explosionDamagePercent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionDamagePercent);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionDamagePercent);
			*(float*)intPtr = value;
		}
	}

	public unsafe float explosionDamageMag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionDamageMag);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionDamageMag);
			*(float*)intPtr = value;
		}
	}

	public unsafe float searchRadius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRadius);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRadius);
			*(float*)intPtr = value;
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed);
			*(float*)intPtr = value;
		}
	}

	public unsafe float setLifeTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setLifeTime);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setLifeTime);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// The Rigidbody2D reference uses the same null-or-pooled-wrapper read and write-barrier store
	/// as skillInformation.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Rigidbody2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 moveDirection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection);
			// Dereferencing returns a copy of the struct. Changing .x on the result leaves the
			// native field untouched, so assign a whole new vector through the setter instead.
			return *(Vector2*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection);
			*(Vector2*)intPtr = value;
		}
	}

	public unsafe bool hasTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTarget);
			// The bool is stored as one byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTarget);
			*(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	static SummonerWSGreedsFlameProjectile()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SummonerWSGreedsFlameProjectile");
		// Runs the native class's static initialization before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_explosionDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, "explosionDamagePercent");
		NativeFieldInfoPtr_explosionDamageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, "explosionDamageMag");
		NativeFieldInfoPtr_searchRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, "searchRadius");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_setLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, "setLifeTime");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_moveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, "moveDirection");
		NativeFieldInfoPtr_hasTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, "hasTarget");
		// Each token picks one native method. If a token resolves to a different method, the
		// wrapper below silently calls that method instead.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, 100719427);
		NativeMethodInfoPtr_SetDirection_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, 100719428);
		NativeMethodInfoPtr_SetExplosionDamage_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, 100719429);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, 100719430);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, 100719431);
		NativeMethodInfoPtr_DeleteObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, 100719432);
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, 100719433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr, 100719434);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869216, XrefRangeEnd = 869219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The returned pointer is discarded; the call that follows fetches it again for the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// OnEnable takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native call threw, the exception pointer is non-zero and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869226, XrefRangeEnd = 869231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869231, XrefRangeEnd = 869251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot for the single Collider2D parameter. Slots must follow the native parameter
		// order, and a reference argument goes in as its native object address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Native exceptions raised while handling the collision surface here, after the call has
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native DeleteObject on this object; the wrapper adds no bookkeeping of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDataNew GetSkillData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// For a reference-returning method, the invoke result is the native address of the
		// returned object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		SkillDataNew result;
		// A zero result maps to null. Otherwise the address is wrapped as SkillDataNew, so callers
		// must check for null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SkillDataNew>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869251, XrefRangeEnd = 869252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonerWSGreedsFlameProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWSGreedsFlameProjectile>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// This invoke is what runs the native constructor body; without it, the object allocated
		// above would have its fields uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor also funnels its new allocation through here.
	/// </summary>
	public SummonerWSGreedsFlameProjectile(IntPtr pointer)
		: base(pointer)
	{
	}
}
