/*
 * Exposes a native IL2CPP MonoBehaviour to managed code and holds no data of its own; every
 * property reads or writes the native object's memory, and every method calls into the native
 * runtime. The static constructor must run before any access. It finds the native class,
 * initializes it, and caches the field and method handles that the accessors use. Reference-typed
 * fields are read as raw pointers and wrapped through Il2CppObjectPool. Writes to them go through
 * the GC write barrier, while value-typed fields are read and written in place. Two nested types
 * wrap the native coroutine state objects for Chaining and ChainSound in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native MercenaryWS002Chain component. The managed object is only a handle
/// around a native pointer, and every member goes through that pointer.
/// </summary>
public class MercenaryWS002Chain : MonoBehaviour
{
	/// <summary>
	/// Native field handles, all filled once by the static constructor and then only read. Each
	/// accessor passes its handle to il2cpp_field_get_offset to find where the field sits inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chainHead;

	private static readonly IntPtr NativeFieldInfoPtr_chainHeadOpen;

	private static readonly IntPtr NativeFieldInfoPtr_chainHeadClose;

	private static readonly IntPtr NativeFieldInfoPtr_chargeMaterialController;

	private static readonly IntPtr NativeFieldInfoPtr_soundCount;

	private static readonly IntPtr NativeFieldInfoPtr_soundDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_lr;

	private static readonly IntPtr NativeFieldInfoPtr_Ws002;

	private static readonly IntPtr NativeFieldInfoPtr__weaponSkillDamage;

	private static readonly IntPtr NativeFieldInfoPtr__startPos;

	private static readonly IntPtr NativeFieldInfoPtr__endPos;

	private static readonly IntPtr NativeFieldInfoPtr_mob;

	private static readonly IntPtr NativeFieldInfoPtr_grab;

	private static readonly IntPtr NativeFieldInfoPtr_skillSizeMag;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// The handle name records the native signature: a MercenaryWS002, a WeaponSkillDamage, two
	/// Transforms, a Monster, a Boolean and a Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_MercenaryWS002_WeaponSkillDamage_Transform_Transform_Monster_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chaining_Private_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBloodySlashChargeMaterial_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRangeAdjustedEndPosition_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChainSound_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field holding the chain head object. The getter and setter below show the pattern
	/// that every other reference-typed field in this file repeats.
	/// </summary>
	public unsafe MercenaryWS002ChainHead chainHead
	{
		get
		{
			// Adds the field's byte offset to the object's base address. The offset is fetched on
			// each access from the cached handle, so no layout is hard-coded here.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainHead);
			// Reads the raw native reference stored in the field.
			nint num2 = *(nint*)num;
			MercenaryWS002ChainHead result;
			// A zero pointer means the native field is empty. Returning null here avoids asking
			// the pool to wrap an address that points to nothing.
			if (num2 != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer, so
				// callers work with typed objects instead of addresses.
				result = Il2CppObjectPool.Get<MercenaryWS002ChainHead>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector is told about the new reference from
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainHead), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference, read and written with the same pointer-and-pool pattern as chainHead.
	/// </summary>
	public unsafe Sprite chainHeadOpen
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainHeadOpen);
			nint num2 = *(nint*)num;
			Sprite result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainHeadOpen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Sprite reference, accessed exactly like chainHeadOpen but through its own field
	/// handle.
	/// </summary>
	public unsafe Sprite chainHeadClose
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainHeadClose);
			nint num2 = *(nint*)num;
			Sprite result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainHeadClose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a BraraRo.MercenaryWeaponChargeMaterialController. It uses the same
	/// null-on-zero read and write-barrier store as the other reference fields.
	/// </summary>
	public unsafe BraraRo.MercenaryWeaponChargeMaterialController chargeMaterialController
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeMaterialController);
			nint num2 = *(nint*)num;
			BraraRo.MercenaryWeaponChargeMaterialController result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BraraRo.MercenaryWeaponChargeMaterialController>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeMaterialController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field. Because it is a value type, it is read and written directly at its offset
	/// with no pool lookup and no write barrier.
	/// </summary>
	public unsafe int soundCount
	{
		get
		{
			// Casts the computed address to int* and dereferences it. The value is copied out, so
			// changing the returned number does not change the native field; assign through the
			// setter instead.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundCount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundCount)) = value;
		}
	}

	/// <summary>
	/// Float field, accessed in place like soundCount.
	/// </summary>
	public unsafe float soundDelayTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundDelayTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundDelayTime)) = value;
		}
	}

	/// <summary>
	/// LineRenderer reference, accessed with the pooled pointer pattern.
	/// </summary>
	public unsafe LineRenderer lr
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr);
			nint num2 = *(nint*)num;
			LineRenderer result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<LineRenderer>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a MercenaryWS002 object, stored in the native field named Ws002.
	/// </summary>
	public unsafe MercenaryWS002 Ws002
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ws002);
			nint num2 = *(nint*)num;
			MercenaryWS002 result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MercenaryWS002>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ws002), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WeaponSkillDamage reference. The getter returns null when the native field is empty.
	/// </summary>
	public unsafe WeaponSkillDamage _weaponSkillDamage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkillDamage);
			nint num2 = *(nint*)num;
			WeaponSkillDamage result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WeaponSkillDamage>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkillDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference. Reads wrap the stored pointer, and writes go through the write barrier.
	/// </summary>
	public unsafe Transform _startPos
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos);
			nint num2 = *(nint*)num;
			Transform result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, with its own field handle and the same access pattern as
	/// _startPos.
	/// </summary>
	public unsafe Transform _endPos
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPos);
			nint num2 = *(nint*)num;
			Transform result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Monster reference. As with every reference field here, a zero native pointer comes back as
	/// null, not as an empty wrapper.
	/// </summary>
	public unsafe Monster mob
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob);
			nint num2 = *(nint*)num;
			Monster result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Monster>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field, read and written as a bool at its offset.
	/// </summary>
	public unsafe bool grab
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grab));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grab)) = value;
		}
	}

	/// <summary>
	/// Float field, copied in and out directly at its offset.
	/// </summary>
	public unsafe float skillSizeMag
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSizeMag));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSizeMag)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member is used. Every handle read by the accessors and wrappers is
	/// assigned here, so this order must hold: class pointer first, then class init, then field and
	/// method lookups.
	/// </summary>
	static MercenaryWS002Chain()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores it where Il2CppInterop looks up the class pointer for this type.
		Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWS002Chain");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, including leading underscores.
		NativeFieldInfoPtr_chainHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "chainHead");
		NativeFieldInfoPtr_chainHeadOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "chainHeadOpen");
		NativeFieldInfoPtr_chainHeadClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "chainHeadClose");
		NativeFieldInfoPtr_chargeMaterialController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "chargeMaterialController");
		NativeFieldInfoPtr_soundCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "soundCount");
		NativeFieldInfoPtr_soundDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "soundDelayTime");
		NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "lr");
		NativeFieldInfoPtr_Ws002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "Ws002");
		NativeFieldInfoPtr__weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "_weaponSkillDamage");
		NativeFieldInfoPtr__startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "_startPos");
		NativeFieldInfoPtr__endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "_endPos");
		NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "mob");
		NativeFieldInfoPtr_grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "grab");
		NativeFieldInfoPtr_skillSizeMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "skillSizeMag");
		// Method handles are found by metadata token, not by name. Each token is paired with the
		// handle whose name describes that method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, 100683362);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, 100683363);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, 100683364);
		NativeMethodInfoPtr_Set_Public_Void_MercenaryWS002_WeaponSkillDamage_Transform_Transform_Monster_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, 100683365);
		NativeMethodInfoPtr_Chaining_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, 100683366);
		NativeMethodInfoPtr_ApplyBloodySlashChargeMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, 100683367);
		NativeMethodInfoPtr_GetRangeAdjustedEndPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, 100683368);
		NativeMethodInfoPtr_ChainSound_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, 100683369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, 100683370);
	}

	/// <summary>
	/// Calls the native Awake on this object with no arguments. Native exceptions are rethrown as
	/// managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362468, XrefRangeEnd = 362479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first call's result is discarded. It only checks that the wrapper has a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument pointer is passed because the native method takes no parameters. Any
		// native exception pointer comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exception pointer into a thrown managed exception. Without this step, a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable with no arguments, following the same check, invoke and rethrow
	/// steps as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362479, XrefRangeEnd = 362487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Update once. Each call of this wrapper is one extra invocation on top of
	/// whatever calls the engine itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362487, XrefRangeEnd = 362516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ApplyBloodySlashChargeMaterial with no arguments. Its effect depends wholly
	/// on the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362532, XrefRangeEnd = 362535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBloodySlashChargeMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBloodySlashChargeMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and returns its Vector3 result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362535, XrefRangeEnd = 362547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetRangeAdjustedEndPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke returns value-type results boxed, so intPtr points to a native
		// box, not to the Vector3 itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRangeAdjustedEndPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the Vector3 inside the box. The dereference copies the
		// three floats into a managed value.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362553, XrefRangeEnd = 362554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MercenaryWS002Chain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new has allocated the object and
		// the pointer constructor has bound this wrapper to it. Invoking it earlier would have no
		// object to act on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. This is
	/// the path for objects already in native memory, such as those read from fields.
	/// </summary>
	public MercenaryWS002Chain(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native coroutine state object behind ChainSound. It holds that
	/// coroutine's fields and forwards the enumerator methods to native code.
	/// </summary>
	[ObfuscatedName("MercenaryWS002Chain+<ChainSound>d__21")]
	public sealed class _ChainSound_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state object's fields. The field names use angle brackets natively, so
		/// the lookups in the static constructor pass those exact strings.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for the state object, resolved by token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer stored natively as &lt;&gt;1__state. It is read and written in place, so a write
		/// changes the live coroutine object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object stored natively as &lt;&gt;2__current. The Current properties below do not read
		/// this field; they ask native code through the get_Current methods instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
					return result;
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the MercenaryWS002Chain that owns this coroutine. It is wrapped
		/// through the pool, or comes back as null when the field is zero.
		/// </summary>
		public unsafe MercenaryWS002Chain __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				MercenaryWS002Chain result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<MercenaryWS002Chain>(num2);
					return result;
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored natively as count, held in place like the other value fields.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Integer stored natively under the name &lt;i&gt;5__2, read and written directly at its
		/// offset.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Invokes the native generic get_Current, then wraps the returned pointer. A zero pointer
		/// yields null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Same as the property above, but it calls the non-generic get_Current handle. Either
		/// route returns whatever the native object reports.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Resolves this type as a nested class of MercenaryWS002Chain, so it relies on the outer
		/// class pointer that the outer static constructor assigns.
		/// </summary>
		static _ChainSound_d__21()
		{
			// The nested name <ChainSound>d__21 must match the native nested type exactly, or the
			// class lookup finds nothing to bind.
			Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "<ChainSound>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, 100683371);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, 100683372);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, 100683373);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, 100683374);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, 100683375);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChainSound_d__21>.NativeClassPtr, 100683376);
		}

		/// <summary>
		/// Binds to an existing native state object. No native constructor runs here.
		/// </summary>
		public _ChainSound_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native state object and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine by one step. The result is true while it has another step,
		/// following IEnumerator.MoveNext semantics.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362353, XrefRangeEnd = 362363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed. Unboxing and dereferencing copies it into a managed
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code. Whatever the native method does, including
		/// throwing, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362363, XrefRangeEnd = 362368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Managed view of the native coroutine state object behind Chaining. It stores a Boolean
	/// argument, two float locals and a Vector3 local alongside the usual enumerator fields.
	/// </summary>
	[ObfuscatedName("MercenaryWS002Chain+<Chaining>d__18")]
	public sealed class _Chaining_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this state object, looked up by their angle-bracketed native names in
		/// the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_visible;

		private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__comeTime_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__endPos_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer stored natively as &lt;&gt;1__state. Writing it changes the live native
		/// coroutine object in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object stored natively as &lt;&gt;2__current. It uses the pooled read and the
		/// write-barrier store of the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
					return result;
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning MercenaryWS002Chain, resolved through the pool or returned
		/// as null.
		/// </summary>
		public unsafe MercenaryWS002Chain __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				MercenaryWS002Chain result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<MercenaryWS002Chain>(num2);
					return result;
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean stored natively as visible, read and written directly at its offset.
		/// </summary>
		public unsafe bool visible
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)) = value;
			}
		}

		/// <summary>
		/// Float stored natively as &lt;waitTime&gt;5__2, copied in and out at its offset.
		/// </summary>
		public unsafe float _waitTime_5__2
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Float stored natively as &lt;comeTime&gt;5__3, accessed the same way as _waitTime_5__2.
		/// </summary>
		public unsafe float _comeTime_5__3
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comeTime_5__3));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comeTime_5__3)) = value;
			}
		}

		/// <summary>
		/// Vector3 stored inline in the native object rather than as a reference. Reads copy all
		/// three floats out, and writes copy them in, with no write barrier because no object
		/// reference is stored.
		/// </summary>
		public unsafe Vector3 _endPos_5__4
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPos_5__4));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPos_5__4)) = value;
			}
		}

		/// <summary>
		/// Calls the native generic get_Current and wraps the result. A zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Calls the native non-generic get_Current through its own handle and wraps the result the
		/// same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Resolves the nested class &lt;Chaining&gt;d__18 under the outer class pointer, then
		/// initializes it and caches its field and method handles.
		/// </summary>
		static _Chaining_d__18()
		{
			// The outer MercenaryWS002Chain class pointer must already be set for this nested
			// lookup to find the type.
			Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS002Chain>.NativeClassPtr, "<Chaining>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, "visible");
			NativeFieldInfoPtr__waitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, "<waitTime>5__2");
			NativeFieldInfoPtr__comeTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, "<comeTime>5__3");
			NativeFieldInfoPtr__endPos_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, "<endPos>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, 100683377);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, 100683378);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, 100683379);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, 100683380);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, 100683381);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__18>.NativeClassPtr, 100683382);
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native Chaining state object without constructing
		/// a new one.
		/// </summary>
		public _Chaining_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native state object, checking for and rethrowing a native
		/// exception afterwards.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native Chaining coroutine one step and returns whether it produced another
		/// step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362368, XrefRangeEnd = 362463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the unboxed native bool result into a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards Reset to the native state object. Any exception it raises is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362463, XrefRangeEnd = 362468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
