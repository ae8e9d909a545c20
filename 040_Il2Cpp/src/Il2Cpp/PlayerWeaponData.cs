/*
 * Managed proxy for the native IL2CPP class PlayerWeaponData, which lets managed code read and
 * write that object's fields and call its getters. The static constructor must run first: it
 * resolves the native class, runs its class initializer, then caches one field-info handle per
 * field and one method-info handle per method. Field properties add the field's native offset to
 * the object's address and read or write memory there. The five Sprite getters instead run the
 * native getter through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one.
 */
using AddressableGameObject = Il2CppIxvatra.AddressableGameObject;
using AddressableSprite = Il2CppIxvatra.AddressableSprite;
using Collections = Il2CppSystem.Collections;
using Generic = Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps one pointer to a native PlayerWeaponData object. Every member works through
/// that pointer, so the wrapper holds no field state of its own.
/// </summary>
[Serializable]
public class PlayerWeaponData : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native weaponIcon getter on this object, with no arguments. Any logic in that
	/// getter runs natively rather than here, so the result is not necessarily the same as reading
	/// weaponIconData.
	/// </summary>
	public unsafe Sprite weaponIcon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 464680, RefRangeEnd = 464683, XrefRangeStart = 464677, XrefRangeEnd = 464680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The native method is looked up by its cached method-info handle. The out parameter
			// receives a native exception object, or zero if the call completed normally.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weaponIcon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// This check must run before the return value is used, because the return value means
			// nothing if the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			System.IntPtr value = intPtr;
			// A zero pointer means the native getter returned null, and it is mapped to a managed
			// null. Otherwise Il2CppObjectPool supplies a managed Sprite wrapper for the native
			// pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(value) : null;
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and null-mapping path as weaponIcon, but through
	/// the weaponImage method handle.
	/// </summary>
	public unsafe Sprite weaponImage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 464686, RefRangeEnd = 464687, XrefRangeStart = 464683, XrefRangeEnd = 464686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weaponImage_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			System.IntPtr value = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(value) : null;
		}
	}

	/// <summary>
	/// Follows the same invoke path as weaponIcon, using the subWeaponImage method handle.
	/// </summary>
	public unsafe Sprite subWeaponImage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 464690, RefRangeEnd = 464691, XrefRangeStart = 464687, XrefRangeEnd = 464690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subWeaponImage_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			System.IntPtr value = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(value) : null;
		}
	}

	/// <summary>
	/// Follows the same invoke path as weaponIcon, using the weaponShopImage method handle.
	/// </summary>
	public unsafe Sprite weaponShopImage
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 464694, RefRangeEnd = 464696, XrefRangeStart = 464691, XrefRangeEnd = 464694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weaponShopImage_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			System.IntPtr value = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(value) : null;
		}
	}

	/// <summary>
	/// Follows the same invoke path as weaponIcon, using the weapIcon method handle, which is a
	/// separate member from weaponIcon.
	/// </summary>
	public unsafe Sprite weapIcon
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 464699, RefRangeEnd = 464701, XrefRangeStart = 464696, XrefRangeEnd = 464699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weapIcon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			System.IntPtr value = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(value) : null;
		}
	}

	/// <summary>
	/// Field-info handles, one per native field, are set once in the static constructor. The
	/// properties pass them to il2cpp_field_get_offset on every access, so offsets are never
	/// hard-coded here.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_name;

	private static readonly System.IntPtr NativeFieldInfoPtr_id;

	private static readonly System.IntPtr NativeFieldInfoPtr_cantUse;

	private static readonly System.IntPtr NativeFieldInfoPtr_isCollabo;

	private static readonly System.IntPtr NativeFieldInfoPtr_collaboType;

	private static readonly System.IntPtr NativeFieldInfoPtr_cantBuyWeapon;

	private static readonly System.IntPtr NativeFieldInfoPtr_isExcluded;

	private static readonly System.IntPtr NativeFieldInfoPtr_hideModeSelectorOverImage;

	private static readonly System.IntPtr NativeFieldInfoPtr_isSharedWeapon;

	private static readonly System.IntPtr NativeFieldInfoPtr_sharedWithCharacter;

	private static readonly System.IntPtr NativeFieldInfoPtr_gemPrice;

	private static readonly System.IntPtr NativeFieldInfoPtr_weapon;

	private static readonly System.IntPtr NativeFieldInfoPtr_weaponIconData;

	private static readonly System.IntPtr NativeFieldInfoPtr_weaponImageData;

	private static readonly System.IntPtr NativeFieldInfoPtr_subWeaponImageData;

	private static readonly System.IntPtr NativeFieldInfoPtr_weaponShopImageData;

	private static readonly System.IntPtr NativeFieldInfoPtr_weapIconData;

	private static readonly System.IntPtr NativeFieldInfoPtr_useObjects;

	private static readonly System.IntPtr NativeFieldInfoPtr_excludedRuneOptionIDs;

	/// <summary>
	/// Method-info handles for the five Sprite getters and the parameterless constructor. They are
	/// resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_weaponIcon_Public_get_Sprite_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_weaponImage_Public_get_Sprite_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_subWeaponImage_Public_get_Sprite_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_weaponShopImage_Public_get_Sprite_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_weapIcon_Public_get_Sprite_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order of steps matters. The class pointer has to be stored before any field or method
	/// lookup, because every lookup takes that pointer as its first argument.
	/// </summary>
	static PlayerWeaponData()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The result
		// is stored in the shared per-type pointer store, which the constructor below also reads.
		Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerWeaponData");
		// Runs the native class initializer before any instance is created or any member is
		// touched, so that native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr);
		// Field lookups are by exact native field name. A name that does not match leaves the
		// handle unusable, and every property access through it then fails.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "id");
		NativeFieldInfoPtr_cantUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "cantUse");
		NativeFieldInfoPtr_isCollabo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "isCollabo");
		NativeFieldInfoPtr_collaboType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "collaboType");
		NativeFieldInfoPtr_cantBuyWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "cantBuyWeapon");
		NativeFieldInfoPtr_isExcluded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "isExcluded");
		NativeFieldInfoPtr_hideModeSelectorOverImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "hideModeSelectorOverImage");
		NativeFieldInfoPtr_isSharedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "isSharedWeapon");
		NativeFieldInfoPtr_sharedWithCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "sharedWithCharacter");
		NativeFieldInfoPtr_gemPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "gemPrice");
		NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "weapon");
		NativeFieldInfoPtr_weaponIconData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "weaponIconData");
		NativeFieldInfoPtr_weaponImageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "weaponImageData");
		NativeFieldInfoPtr_subWeaponImageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "subWeaponImageData");
		NativeFieldInfoPtr_weaponShopImageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "weaponShopImageData");
		NativeFieldInfoPtr_weapIconData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "weapIconData");
		NativeFieldInfoPtr_useObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "useObjects");
		NativeFieldInfoPtr_excludedRuneOptionIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, "excludedRuneOptionIDs");
		// Methods are resolved by metadata token instead of by name. The five getter tokens and
		// the constructor token are consecutive, and each must match the method its handle is
		// named for.
		NativeMethodInfoPtr_get_weaponIcon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, 100690723);
		NativeMethodInfoPtr_get_weaponImage_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, 100690724);
		NativeMethodInfoPtr_get_subWeaponImage_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, 100690725);
		NativeMethodInfoPtr_get_weaponShopImage_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, 100690726);
		NativeMethodInfoPtr_get_weapIcon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, 100690727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr, 100690728);
	}

	/// <summary>
	/// Creating an instance takes two steps. il2cpp_object_new allocates a native object and the
	/// pointer constructor wraps it. Then the body runs the native parameterless constructor so
	/// that the object's own initialization takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464701, XrefRangeEnd = 464730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerWeaponData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeaponData>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Invokes the native constructor with no arguments. Skipping this call would leave a
		// native object whose constructor-set fields were never initialized.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// Il2CppObjectPool.Get uses this path when it builds wrappers for pointers read from other
	/// fields.
	/// </summary>
	public PlayerWeaponData(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string name
	{
		get
		{
			// The field holds a pointer to a native string. That pointer is read at the field
			// offset and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first. It is then stored through
			// il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// Value-type fields such as this int are read and written directly at object address
			// plus field offset. No write barrier is needed because no reference is stored.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe bool cantUse
	{
		get
		{
			// Reads one bool at the field offset. The setter below writes that slot in place, and
			// the same pattern is used for each bool field in this class.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantUse));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantUse)) = value;
		}
	}

	public unsafe bool isCollabo
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCollabo));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCollabo)) = value;
		}
	}

	public unsafe CollaboType collaboType
	{
		get
		{
			// The bytes at the offset are reinterpreted as CollaboType, so the managed enum must
			// have the same underlying size as the native field.
			return *(CollaboType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collaboType));
		}
		set
		{
			*(CollaboType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collaboType)) = value;
		}
	}

	public unsafe bool cantBuyWeapon
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantBuyWeapon));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantBuyWeapon)) = value;
		}
	}

	public unsafe bool isExcluded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExcluded));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExcluded)) = value;
		}
	}

	public unsafe bool hideModeSelectorOverImage
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideModeSelectorOverImage));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideModeSelectorOverImage)) = value;
		}
	}

	public unsafe bool isSharedWeapon
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSharedWeapon));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSharedWeapon)) = value;
		}
	}

	public unsafe CharacterName sharedWithCharacter
	{
		get
		{
			// Like collaboType, this reinterprets the field's bytes as CharacterName. Writes store
			// the enum's raw value with no range check.
			return *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedWithCharacter));
		}
		set
		{
			*(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedWithCharacter)) = value;
		}
	}

	public unsafe int gemPrice
	{
		get
		{
			// A plain int read and write at the field offset, with no validation. Negative values
			// are stored exactly as given.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gemPrice));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gemPrice)) = value;
		}
	}

	public unsafe AddressableGameObject weapon
	{
		get
		{
			// The field holds a reference. Its raw pointer is read from the object's memory before
			// it is wrapped.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon));
			// A zero pointer maps to a managed null. Any other value becomes an
			// AddressableGameObject wrapper from the object pool.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AddressableGameObject>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This setter uses Il2CppObjectBaseToPtr, not the NotNull variant that the getters use
			// on this. The write goes through the GC write barrier, so the collector records the
			// stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AddressableSprite weaponIconData
	{
		get
		{
			// Uses the same read-pointer, null-check and pool-wrap path as weapon, producing an
			// AddressableSprite. The native weaponIcon getter may be what reads this field, but
			// that is not visible here.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIconData));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AddressableSprite>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the sprite reference through the write barrier, the same way the weapon
			// setter stores its reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIconData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AddressableSprite weaponImageData
	{
		get
		{
			// Uses the same reference-field read path as weaponIconData, for the weaponImageData
			// slot.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponImageData));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AddressableSprite>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponImageData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AddressableSprite subWeaponImageData
	{
		get
		{
			// Uses the same reference-field read path, for the subWeaponImageData slot.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponImageData));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AddressableSprite>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponImageData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AddressableSprite weaponShopImageData
	{
		get
		{
			// Uses the same reference-field read path, for the weaponShopImageData slot.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponShopImageData));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AddressableSprite>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponShopImageData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AddressableSprite weapIconData
	{
		get
		{
			// Uses the same reference-field read path, for the weapIconData slot, which is a
			// separate field from weaponIconData.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapIconData));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<AddressableSprite>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapIconData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AddressableGameObject> useObjects
	{
		get
		{
			// The field holds a pointer to a native array. That pointer is wrapped as an
			// Il2CppReferenceArray of AddressableGameObject, so element reads and writes reach the
			// native array directly.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useObjects));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AddressableGameObject>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the entire array reference, not individual elements. Assigning null passes
			// a zero pointer into the barrier write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Generic::List<int> excludedRuneOptionIDs
	{
		get
		{
			// The field points to a native List of int, wrapped through the pool. Changes made
			// through the returned list act on the same native list that this object references.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedRuneOptionIDs));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Generic::List<int>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new list reference through the GC write barrier. The previously referenced
			// native list is not modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedRuneOptionIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
