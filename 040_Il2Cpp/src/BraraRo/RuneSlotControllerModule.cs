/*
 * Wraps a native rune-slot controller object that lives in the IL2CPP runtime, so managed code can
 * read its two delegate fields and call its native methods through a pointer. The static
 * constructor must finish first: it resolves the native class, initializes it, and caches the
 * field and method handles that every property and wrapper method later passes to the runtime. The
 * two delegate properties read and write native fields directly, at the byte offset the runtime
 * reports. The add/remove wrappers and IsRuneEquipped put their argument into a stack buffer,
 * invoke the native method on this object, and turn any native exception into a managed one.
 * Instances come from the parameterless constructor, which allocates and constructs a new native
 * object, or from the pointer constructor, which wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance carries the native object pointer that the
/// instance members fetch with Il2CppObjectBaseToPtrNotNull before they touch a field or invoke a
/// method.
/// </summary>
public class RuneSlotControllerModule : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native onSlotChanged field; the property below asks the runtime for the
	/// field's byte offset on every get and set rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onSlotChanged;

	/// <summary>
	/// Field handle for onAllSlotsChanged; like every handle here it stays zero until the static
	/// constructor assigns it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onAllSlotsChanged;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor; a handle is what
	/// il2cpp_runtime_invoke needs to call that native method on a given object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_onSlotChanged_Private_add_Void_Action_2_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_onSlotChanged_Private_rem_Void_Action_2_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_onAllSlotsChanged_Private_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_onAllSlotsChanged_Private_rem_Void_Action_0;

	/// <summary>
	/// The capitalised OnSlotChanged and OnAllSlotsChanged accessors resolve to their own tokens,
	/// distinct from the lower-case accessors above, even though their wrappers take the same
	/// delegate types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnSlotChanged_Public_add_Void_Action_2_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnSlotChanged_Public_rem_Void_Action_2_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_OnAllSlotsChanged_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnAllSlotsChanged_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_GetSlot_Public_RuneWeaponSlotSaveData_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSlot_Public_RuneWeaponSlotSaveData_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EquipRune_Public_Boolean_CharacterName_Int32_String_RuneSlotType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnequipRune_Public_Boolean_CharacterName_Int32_RuneSlotType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnequipAllRunes_Public_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGetEquippedRune_Public_Boolean_CharacterName_Int32_RuneSlotType_byref_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_EquipNormal_Public_Boolean_CharacterName_Int32_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EquipUnique_Public_Boolean_CharacterName_Int32_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnequipNormal_Public_Boolean_CharacterName_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnequipUnique_Public_Boolean_CharacterName_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsRuneEquipped_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetRuneEquippedLocation_Public_Boolean_String_byref_CharacterName_byref_Int32_byref_RuneSlotType_0;

	private static readonly nint NativeMethodInfoPtr_TryFindRuneEquippedSlot_Private_Boolean_String_byref_String_byref_RuneSlotType_0;

	private static readonly nint NativeMethodInfoPtr_TryParseRuneWeaponSlotKey_Private_Static_Boolean_String_byref_CharacterName_byref_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed default constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the native onSlotChanged delegate field directly instead of going through
	/// the add/remove accessors, so an assignment overwrites whatever delegate is stored rather
	/// than combining with it.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2Cpp.CharacterName, int> onSlotChanged
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports; for example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSlotChanged));
			// Reads the raw native reference stored in that field.
			nint objectPtr = *(nint*)fieldPtr;
			Il2CppSystem.Action<Il2Cpp.CharacterName, int> result;
			// A zero reference means no delegate is stored, so the getter returns null rather than
			// a wrapper around a null pointer.
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero reference goes through the object pool, which hands back a managed
				// wrapper for that native delegate.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.CharacterName, int>>(objectPtr);
			}
			return result;
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference, which a plain pointer write would not do.
			// Il2CppObjectBaseToPtr, not the NotNull form, lets a null value be written as a zero
			// reference, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSlotChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the parameterless onAllSlotsChanged delegate: the getter reads the raw
	/// field and checks it for zero, and the setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action onAllSlotsChanged
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAllSlotsChanged));
			nint objectPtr = *(nint*)fieldPtr;
			Il2CppSystem.Action result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
			}
			return result;
		}
		set
		{
			nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAllSlotsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. Its order matters: every field and method lookup
	/// below takes the class pointer that the first line stores.
	/// </summary>
	static RuneSlotControllerModule()
	{
		Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneSlotControllerModule");
		// Initializes the native class's static state before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr);
		// Fields are looked up by name, so these lookups depend on the native field names matching
		// these strings exactly.
		NativeFieldInfoPtr_onSlotChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, "onSlotChanged");
		NativeFieldInfoPtr_onAllSlotsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, "onAllSlotsChanged");
		// Methods are resolved by token rather than by name, which also keeps the lower-case and
		// capitalised accessors apart even though they share parameter types.
		NativeMethodInfoPtr_add_onSlotChanged_Private_add_Void_Action_2_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721336);
		NativeMethodInfoPtr_remove_onSlotChanged_Private_rem_Void_Action_2_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721337);
		NativeMethodInfoPtr_add_onAllSlotsChanged_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721338);
		NativeMethodInfoPtr_remove_onAllSlotsChanged_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721339);
		NativeMethodInfoPtr_add_OnSlotChanged_Public_add_Void_Action_2_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721340);
		NativeMethodInfoPtr_remove_OnSlotChanged_Public_rem_Void_Action_2_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721341);
		NativeMethodInfoPtr_add_OnAllSlotsChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721342);
		NativeMethodInfoPtr_remove_OnAllSlotsChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721343);
		NativeMethodInfoPtr_GetSlot_Public_RuneWeaponSlotSaveData_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721344);
		NativeMethodInfoPtr_GetWeaponSlot_Public_RuneWeaponSlotSaveData_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721345);
		NativeMethodInfoPtr_EquipRune_Public_Boolean_CharacterName_Int32_String_RuneSlotType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721346);
		NativeMethodInfoPtr_UnequipRune_Public_Boolean_CharacterName_Int32_RuneSlotType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721347);
		NativeMethodInfoPtr_UnequipAllRunes_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721348);
		NativeMethodInfoPtr_TryGetEquippedRune_Public_Boolean_CharacterName_Int32_RuneSlotType_byref_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721349);
		NativeMethodInfoPtr_EquipNormal_Public_Boolean_CharacterName_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721350);
		NativeMethodInfoPtr_EquipUnique_Public_Boolean_CharacterName_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721351);
		NativeMethodInfoPtr_UnequipNormal_Public_Boolean_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721352);
		NativeMethodInfoPtr_UnequipUnique_Public_Boolean_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721353);
		NativeMethodInfoPtr_IsRuneEquipped_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721354);
		NativeMethodInfoPtr_TryGetRuneEquippedLocation_Public_Boolean_String_byref_CharacterName_byref_Int32_byref_RuneSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721355);
		NativeMethodInfoPtr_TryFindRuneEquippedSlot_Private_Boolean_String_byref_String_byref_RuneSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721356);
		NativeMethodInfoPtr_TryParseRuneWeaponSlotKey_Private_Static_Boolean_String_byref_CharacterName_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr, 100721358);
	}

	/// <summary>
	/// Passes a delegate to the native lower-case onSlotChanged add accessor on this object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 895881, RefRangeEnd = 895885, XrefRangeStart = 895876, XrefRangeEnd = 895881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onSlotChanged(Il2CppSystem.Action<Il2Cpp.CharacterName, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument buffer on the stack, because il2cpp_runtime_invoke takes an array with
		// one pointer per parameter. The slot holds the delegate's native pointer, or zero for a
		// null delegate.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native accessor with this object as the instance. A native exception does not
		// unwind here; it is handed back through exc.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onSlotChanged_Private_add_Void_Action_2_CharacterName_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a non-zero exc into a managed exception; when exc is zero the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument packing as add_onSlotChanged, but it invokes the native lower-case remove
	/// accessor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 895890, RefRangeEnd = 895892, XrefRangeStart = 895885, XrefRangeEnd = 895890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onSlotChanged(Il2CppSystem.Action<Il2Cpp.CharacterName, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onSlotChanged_Private_rem_Void_Action_2_CharacterName_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern for the parameterless onAllSlotsChanged add accessor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 895896, RefRangeEnd = 895899, XrefRangeStart = 895892, XrefRangeEnd = 895896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onAllSlotsChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onAllSlotsChanged_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern for the parameterless onAllSlotsChanged remove accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895899, XrefRangeEnd = 895903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onAllSlotsChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onAllSlotsChanged_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Capitalised counterpart of add_onSlotChanged. The argument packing is identical, but it
	/// invokes the separate OnSlotChanged add accessor resolved from its own token.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 895881, RefRangeEnd = 895885, XrefRangeStart = 895881, XrefRangeEnd = 895885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnSlotChanged(Il2CppSystem.Action<Il2Cpp.CharacterName, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSlotChanged_Public_add_Void_Action_2_CharacterName_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the capitalised OnSlotChanged remove accessor with the same one-slot argument
	/// buffer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 895890, RefRangeEnd = 895892, XrefRangeStart = 895890, XrefRangeEnd = 895892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnSlotChanged(Il2CppSystem.Action<Il2Cpp.CharacterName, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSlotChanged_Public_rem_Void_Action_2_CharacterName_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the capitalised OnAllSlotsChanged add accessor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 895896, RefRangeEnd = 895899, XrefRangeStart = 895896, XrefRangeEnd = 895899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnAllSlotsChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAllSlotsChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the capitalised OnAllSlotsChanged remove accessor; apart from the handle it uses, it
	/// matches the other accessor wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnAllSlotsChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAllSlotsChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether the rune instance with the given ID is equipped, and returns
	/// the native answer unchanged.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 896114, RefRangeEnd = 896124, XrefRangeStart = 896113, XrefRangeEnd = 896114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRuneEquipped(string instanceID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one argument is the managed string converted into a native string, since the native
		// method cannot take a managed string pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(instanceID);
		// The native method runs with this object as the instance; its bool result comes back as a
		// pointer to an object.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRuneEquipped_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception is rethrown here, before the result pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed to
		// reach the raw bool and read through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained pointer constructor wraps a freshly
	/// allocated instance that has not yet been constructed, and then the body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneSlotControllerModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneSlotControllerModule>.NativeClassPtr))
	{
		// A null argument array, because the native constructor takes no parameters.
		nint* ptr = null;
		// Runs the native constructor on the object this wrapper already holds; allocation alone
		// does not run it.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without calling any native constructor. The
	/// default constructor chains through here, passing in its new allocation.
	/// </summary>
	public RuneSlotControllerModule(nint pointer)
		: base(pointer)
	{
	}
}
