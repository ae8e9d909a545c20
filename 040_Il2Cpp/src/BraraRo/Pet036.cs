/*
 * Exposes a native Il2Cpp pet component to managed code: each property reads or writes a field of
 * the native object at an offset looked up at runtime, and each instance method forwards the call
 * to the native body through il2cpp_runtime_invoke. The static constructor must run first, since
 * it binds the class pointer and resolves every field and method handle the members rely on. Field
 * access works on raw memory at the object's native address plus the field offset. Method calls
 * pass arguments as an array of pointers and turn any native exception into a managed one. A
 * wrapper either allocates a new native object or attaches to an existing one by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Instances hold only a pointer to the native object, handed to PlayerPet through the pointer
/// constructor; all state lives in native memory, so two wrappers over the same pointer read and
/// write the same values.
/// </summary>
public class Pet036 : Il2Cpp.PlayerPet
{
	/// <summary>
	/// Opaque field handles, filled once by the static constructor; each property asks the runtime
	/// for the field's byte offset on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PET_ID;

	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_dashBonusPercent;

	private static readonly nint NativeFieldInfoPtr_attackBonusPercent;

	private static readonly nint NativeFieldInfoPtr_activeWeaponSkillBonusPercent;

	private static readonly nint NativeFieldInfoPtr_dashStackExpireTime;

	private static readonly nint NativeFieldInfoPtr_attackStackExpireTime;

	private static readonly nint NativeFieldInfoPtr_isEventAdded;

	/// <summary>
	/// Method handles, resolved from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillDamageBonusMag_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddDashStack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddAttackStack_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddStack_Private_Void_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_ApplyWeaponSkillBonus_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ClearActiveWeaponSkillBonus_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStackExpire_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsDashStackActive_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAttackStackActive_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetStack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetDashStack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetAttackStack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearBonus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// PET_ID is static on the native side, so it is read through the runtime rather than from an
	/// instance offset, and needs no wrapper instance.
	/// </summary>
	public static unsafe int PET_ID
	{
		get
		{
			int value;
			// Copies the native static value into the local; the static constructor has already
			// run class init, so the value is initialized by the time this is read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PET_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference-typed field: read as a raw object pointer and wrapped, written through the garbage
	/// collector's write barrier.
	/// </summary>
	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// Address is the native object's base plus the field offset; the pointer-sized value
			// stored there is the referenced object's address.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// A zero pointer maps to null; otherwise the object pool returns a managed
			// PlayerMovement wrapper for that address.
			return (num != 0) ? Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(num) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the collector about the new reference, which a plain memory
			// store would not do; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields like this float are read and written in place at base plus offset; no
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float dashBonusPercent
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashBonusPercent));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashBonusPercent)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as dashBonusPercent, at this field's own offset.
	/// </summary>
	public unsafe float attackBonusPercent
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackBonusPercent));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackBonusPercent)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access; writing here changes only the stored value, and any effect
	/// depends on native code that reads it.
	/// </summary>
	public unsafe float activeWeaponSkillBonusPercent
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWeaponSkillBonusPercent));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWeaponSkillBonusPercent)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain float in native memory; this property does no range or time check of its
	/// own.
	/// </summary>
	public unsafe float dashStackExpireTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashStackExpireTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashStackExpireTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as dashStackExpireTime, at this field's own offset.
	/// </summary>
	public unsafe float attackStackExpireTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackStackExpireTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackStackExpireTime)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field's address.
	/// </summary>
	public unsafe bool isEventAdded
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEventAdded));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEventAdded)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870562, XrefRangeEnd = 870563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Throws before any native call if this wrapper has no native object, so the invoke below
		// never runs with a zero instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Direct, non-virtual call: the handle is used as is, and null is passed as the argument
		// array because the method takes no parameters; a native exception comes back through exc.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception; a zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870563, XrefRangeEnd = 870569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoStartAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Resolves the override for this object's runtime class first, so a native subclass runs
		// its own version; the stored handle alone would call only this class's body.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870569, XrefRangeEnd = 870571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Non-virtual like OnEnable, so the stored handle is invoked directly with no argument
		// array.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870571, XrefRangeEnd = 870573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Virtual dispatch as in DoStartAfter: the slot is resolved against the object's actual
		// class before the call.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870573, XrefRangeEnd = 870576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Virtual dispatch again; this wrapper runs only when called from managed code, since the
		// native side dispatches its own calls.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 870576, RefRangeEnd = 870578, XrefRangeStart = 870576, XrefRangeEnd = 870576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeaponSkillDamageBonusMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Value-type results come back from il2cpp_runtime_invoke as a boxed object pointer.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillDamageBonusMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unbox yields a pointer to the float inside the box, which is read and returned by value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 870609, RefRangeEnd = 870611, XrefRangeStart = 870578, XrefRangeEnd = 870609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		// No arguments and no result; success or failure shows only through exc, which the line
		// after the invoke rethrows.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 870642, RefRangeEnd = 870644, XrefRangeStart = 870611, XrefRangeEnd = 870642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same pattern as AddEvent, with its own handle.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870644, XrefRangeEnd = 870645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDashStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No parameters, so the argument array is null; the native body decides how stored fields
		// change.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDashStack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870654, XrefRangeEnd = 870671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyWeaponSkillBonus(UnityEngine.GameObject weaponSkillObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in a stack array of pointers, one slot per parameter; a reference-type
		// argument is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weaponSkillObject);
		nint exc;
		// A null weaponSkillObject arrives as a zero pointer; whether the native method accepts
		// that is decided by the native code.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyWeaponSkillBonus_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ClearActiveWeaponSkillBonus(UnityEngine.GameObject weaponSkillObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-slot argument array as ApplyWeaponSkillBonus, filled with the GameObject's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weaponSkillObject);
		nint exc;
		// Non-virtual call with the one-element argument array; a null GameObject is again passed
		// as zero.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveWeaponSkillBonus_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870671, XrefRangeEnd = 870673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStackExpire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Parameterless call; any change to the expire-time fields happens inside the native body.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStackExpire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool IsDashStackActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The Boolean result comes back boxed like the float in GetWeaponSkillDamageBonusMag.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDashStackActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Boolean is read as one byte, and any non-zero byte is treated as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool IsAttackStackActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackStackActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same one-byte unboxing as IsDashStackActive.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ResetStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Parameterless, no result; failure surfaces only through exc.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ResetDashStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same call pattern as ResetStack, with the dash-specific handle.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDashStack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ResetAttackStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same call pattern as ResetStack, with the attack-specific handle.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAttackStack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ClearBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Parameterless, no result; the native body decides which stored fields it clears.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBonus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh, zero-filled native object of this class, binds this wrapper to it through
	/// the pointer constructor, then runs the native constructor; allocation alone would leave the
	/// fields zero without their initializers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870673, XrefRangeEnd = 870677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet036()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet036>.NativeClassPtr))
	{
		nint exc;
		// Runs after the binding in the constructor chain, so Il2CppObjectBaseToPtrNotNull already
		// sees the new pointer.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object without running any native constructor; the allocating
	/// constructor above goes through here once the object exists.
	/// </summary>
	public Pet036(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any lookup uses it, and class init
	/// must run before PET_ID is read, so the native static holds its initialized value.
	/// </summary>
	static Pet036()
	{
		// The assembly, namespace and class names must match the native metadata exactly for the
		// class to be found.
		Il2CppClassPointerStore<Pet036>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Pet036");
		// Runs the native class initializer once, before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet036>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly;
		// offsets are fetched later, on each access.
		NativeFieldInfoPtr_PET_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet036>.NativeClassPtr, "PET_ID");
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet036>.NativeClassPtr, "p");
		NativeFieldInfoPtr_dashBonusPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet036>.NativeClassPtr, "dashBonusPercent");
		NativeFieldInfoPtr_attackBonusPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet036>.NativeClassPtr, "attackBonusPercent");
		NativeFieldInfoPtr_activeWeaponSkillBonusPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet036>.NativeClassPtr, "activeWeaponSkillBonusPercent");
		NativeFieldInfoPtr_dashStackExpireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet036>.NativeClassPtr, "dashStackExpireTime");
		NativeFieldInfoPtr_attackStackExpireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet036>.NativeClassPtr, "attackStackExpireTime");
		NativeFieldInfoPtr_isEventAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet036>.NativeClassPtr, "isEventAdded");
		// Methods are found by metadata token, not by name; the tokens here run consecutively, one
		// per handle, in the order the handles are declared.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719593);
		NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719594);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719595);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719596);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719597);
		NativeMethodInfoPtr_GetWeaponSkillDamageBonusMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719598);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719599);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719600);
		NativeMethodInfoPtr_AddDashStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719601);
		NativeMethodInfoPtr_AddAttackStack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719602);
		NativeMethodInfoPtr_AddStack_Private_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719603);
		NativeMethodInfoPtr_ApplyWeaponSkillBonus_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719604);
		NativeMethodInfoPtr_ClearActiveWeaponSkillBonus_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719605);
		NativeMethodInfoPtr_UpdateStackExpire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719606);
		NativeMethodInfoPtr_IsDashStackActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719607);
		NativeMethodInfoPtr_IsAttackStackActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719608);
		NativeMethodInfoPtr_ResetStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719609);
		NativeMethodInfoPtr_ResetDashStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719610);
		NativeMethodInfoPtr_ResetAttackStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719611);
		NativeMethodInfoPtr_ClearBonus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719612);
		// The native constructor's handle, invoked by the allocating constructor after
		// il2cpp_object_new.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet036>.NativeClassPtr, 100719613);
	}
}
