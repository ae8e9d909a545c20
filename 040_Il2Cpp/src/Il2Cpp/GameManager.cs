/*
 * Gives managed code typed access to the native GameManager object of an IL2CPP Unity build, using
 * field handles and method handles that the static constructor resolves once by name. Instance
 * properties take the wrapper's native address, add the field's byte offset, and read or write
 * memory at that spot. Reference-typed fields come back as pooled wrappers, or null when the
 * stored pointer is zero, and they are written through the garbage collector's write barrier.
 * Value fields are copied in and out directly. Static properties use the runtime's static-field
 * get and set calls instead of offsets. Every accessor relies on the static constructor having
 * stored the class pointer and filled its handle first, and C# runs that constructor before the
 * type's members are first used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
	/// <summary>
	/// Native field handle for dictTimeScale. It is set once by the static constructor and, being
	/// readonly, is never reassigned. The dictTimeScale accessors pass it to
	/// il2cpp_field_get_offset on every get and set, so the byte offset is fetched from the runtime
	/// on each access rather than stored. Code that wants to cache the offset has to do so only
	/// after the static constructor has run, since before that the handle is still zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dictTimeScale;

	/// <summary>
	/// Handle for flowTimerForDict. Its accessors treat the field as an ObscuredBool held inline,
	/// so the offset found through this handle is where the struct's own bytes begin, not a slot
	/// holding a pointer to them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flowTimerForDict;

	/// <summary>
	/// Handle for monsterHit, a reference field. The memory at its offset holds either the address
	/// of a native list object or zero when no list is assigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monsterHit;

	/// <summary>
	/// Handle for the static banLimitCount. A static field is not stored inside an instance, so
	/// this handle goes to il2cpp_field_static_get_value rather than being combined with an object
	/// pointer and an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_banLimitCount;

	/// <summary>
	/// Handle for the compiler-generated storage of the CurrentTheme auto-property. The static
	/// constructor looks it up under the name with angle brackets. The managed member swaps the
	/// brackets for underscores because angle brackets are not legal in C# identifiers. The same
	/// naming applies to each backing-field handle from here through _UnloadAll.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentTheme_k__BackingField;

	/// <summary>
	/// Handle for the CurrentChapter backing field. Its accessors read the field as an ObscuredInt
	/// stored inline in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentChapter_k__BackingField;

	/// <summary>
	/// Handle for the stageChecker backing field, also accessed as an inline ObscuredInt.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stageChecker_k__BackingField;

	/// <summary>
	/// Handle for the CheckArti155 backing field, which is read and written as a one-byte bool at
	/// its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CheckArti155_k__BackingField;

	/// <summary>
	/// Handle for the CountUnlockDictionary backing field. The field stores the address of a native
	/// string-to-int dictionary, or zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CountUnlockDictionary_k__BackingField;

	/// <summary>
	/// Handle for the Optimization backing field. Its accessors hold the value inline as an
	/// OptimizationType.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Optimization_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__checkPlayerDead_k__BackingField;

	/// <summary>
	/// Handle for the NPCEventStates backing field, another string-to-int dictionary reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NPCEventStates_k__BackingField;

	/// <summary>
	/// Handle for the UnloadAll backing field. It is a different handle from the get_UnloadAll
	/// method handle resolved later: this one reaches the stored bool, and the method handle
	/// reaches the getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UnloadAll_k__BackingField;

	/// <summary>
	/// Handle for the static EMPTY_SKIN_THEME_NUMBERS array. Like the next two handles, it names a
	/// static field and is used with the runtime's static get and set calls, never with an instance
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EMPTY_SKIN_THEME_NUMBERS;

	/// <summary>
	/// Handle for the static SKIN_THEME_PRIORITY array of SkinTheme values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SKIN_THEME_PRIORITY;

	/// <summary>
	/// Handle for the static SKIN_THEME_NUMBERS map, whose value is a nested dictionary of int
	/// arrays keyed by character.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SKIN_THEME_NUMBERS;

	/// <summary>
	/// Handle for eventCouponSelect. The field holds a single UnityAction delegate reference, and
	/// the accessor below reads and overwrites it directly rather than going through add and remove
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventCouponSelect;

	/// <summary>
	/// The six handles starting here pair a ByArtifact dictionary with a plain dictionary for each
	/// of burn, bleed and frozen. Each one is a reference field pointing to a native
	/// string-to-ObscuredFloat dictionary, and each is exposed below through an accessor of
	/// identical shape.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_burnChanceByArtifactDict;

	private static readonly IntPtr NativeFieldInfoPtr_burnChanceDict;

	private static readonly IntPtr NativeFieldInfoPtr_bleedChanceByArtifactDict;

	private static readonly IntPtr NativeFieldInfoPtr_bleedChanceDict;

	private static readonly IntPtr NativeFieldInfoPtr_frozenChanceByArtifactDict;

	private static readonly IntPtr NativeFieldInfoPtr_frozenChanceDict;

	/// <summary>
	/// Exposes the native string-to-float dictionary stored in dictTimeScale. Reading gives a
	/// wrapper around the object the field points to at that moment, so calls through that wrapper
	/// act on the dictionary the native side uses. Assigning a different dictionary replaces only
	/// the reference held in the field.
	/// </summary>
	public unsafe Dictionary<string, float> dictTimeScale
	{
		get
		{
			// Finds the field inside the native object by adding the field's byte offset to the
			// wrapper's native address. For example, if the object sits at address A and the
			// offset is 24, the pointer-sized value at A + 24 is read. The offset arrives unsigned
			// and is cast to int so that it can be added to an IntPtr.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_dictTimeScale)).ToPointer());
			Dictionary<string, float> result;
			// A stored zero means the native field holds no dictionary. Returning null here keeps
			// address zero from being handed to the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is passed to Il2CppObjectPool.Get. The generic argument
				// decides which managed wrapper type is produced for that native object, so it
				// must match the type the field is declared with.
				result = Il2CppObjectPool.Get<Dictionary<string, float>>(intPtr);
			}
			return result;
		}
		set
		{
			// The instance pointer is fetched once, so the same base address serves as the owning
			// object and, with the offset added, as the destination slot.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the garbage collector learns that this object now refers to the
			// new value. Il2CppObjectBaseToPtr turns a null value into zero, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_dictTimeScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes an ObscuredBool stored inline in the object. The getter returns a copy of
	/// the struct, so changing that copy does not change the native field. To update it, assign the
	/// new value back through the setter.
	/// </summary>
	public unsafe ObscuredBool flowTimerForDict
	{
		get
		{
			// Reads the struct straight from the field's address by treating that address as an
			// ObscuredBool pointer. This depends on the managed struct having the same size and
			// layout as the native field.
			return *(ObscuredBool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_flowTimerForDict)).ToPointer());
		}
		// A value-type field is written directly through the pointer, with no write barrier. The
		// bytes stored are the struct itself, not an object reference the collector has to track.
		set
		{
			*(ObscuredBool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_flowTimerForDict)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Exposes the native List&lt;HitLater&gt; held in monsterHit. The getter returns null when the
	/// field is empty and otherwise a wrapper over that same list, so items added through the
	/// wrapper go into the native list. The setter stores the new list's address with a write
	/// barrier, and null empties the field.
	/// </summary>
	public unsafe List<HitLater> monsterHit
	{
		get
		{
			// Uses the same address arithmetic as dictTimeScale, but with the monsterHit offset.
			// The value read is the list object's native address.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_monsterHit)).ToPointer());
			List<HitLater> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as List<HitLater>. Requesting a different element type here
				// would produce a wrapper that does not match the list's real contents.
				result = Il2CppObjectPool.Get<List<HitLater>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as dictTimeScale's setter: the
			// field holds an object reference that the collector must see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_monsterHit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static, read-only view of banLimitCount. No setter is defined, so managed code can read
	/// the value through this property but cannot change it.
	/// </summary>
	public unsafe static int banLimitCount
	{
		get
		{
			// The runtime copies the static field's value into this local through the address
			// passed in. The local's type therefore has to match the size of the native field for
			// the copy to fill it correctly.
			int value;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_banLimitCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Direct view of the storage behind the CurrentTheme auto-property. Reads and writes touch the
	/// stored RoomTheme value in place, and no property accessor method is called on either path.
	/// </summary>
	public unsafe RoomTheme _CurrentTheme_k__BackingField
	{
		get
		{
			// Reinterprets the field's address as a RoomTheme pointer and returns the value found
			// there by copy.
			return *(RoomTheme*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CurrentTheme_k__BackingField)).ToPointer());
		}
		set
		{
			*(RoomTheme*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CurrentTheme_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Storage of the CurrentChapter auto-property, held inline as an ObscuredInt. As with the
	/// other obscured structs, the getter returns a copy, so write the whole value back to change
	/// the chapter stored natively.
	/// </summary>
	public unsafe ObscuredInt _CurrentChapter_k__BackingField
	{
		get
		{
			return *(ObscuredInt*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CurrentChapter_k__BackingField)).ToPointer());
		}
		set
		{
			*(ObscuredInt*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CurrentChapter_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Storage of the stageChecker auto-property, also an inline ObscuredInt that is copied in and
	/// out, with no method on the native side involved.
	/// </summary>
	public unsafe ObscuredInt _stageChecker_k__BackingField
	{
		get
		{
			return *(ObscuredInt*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__stageChecker_k__BackingField)).ToPointer());
		}
		set
		{
			*(ObscuredInt*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__stageChecker_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Storage of the CheckArti155 auto-property, read and written as a single bool at the field's
	/// offset.
	/// </summary>
	public unsafe bool _CheckArti155_k__BackingField
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CheckArti155_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CheckArti155_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Storage of the CountUnlockDictionary auto-property: a reference to a native string-to-int
	/// dictionary. It reads as null when the pointer is zero and is stored through the write
	/// barrier when assigned. The SetCountUnlockDict and GetCountUnlockDict method handles resolved
	/// later use the same string key and int value types.
	/// </summary>
	public unsafe Dictionary<string, int> _CountUnlockDictionary_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CountUnlockDictionary_k__BackingField)).ToPointer());
			Dictionary<string, int> result;
			// A zero pointer means no dictionary has been assigned yet. Callers must be ready to
			// receive null before they index into the result.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__CountUnlockDictionary_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage of the Optimization auto-property, an OptimizationType value held inline, so it is
	/// copied in and out like the other value fields.
	/// </summary>
	public unsafe OptimizationType _Optimization_k__BackingField
	{
		get
		{
			return *(OptimizationType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__Optimization_k__BackingField)).ToPointer());
		}
		set
		{
			*(OptimizationType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__Optimization_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Storage of the checkPlayerDead auto-property, read and written as a one-byte bool.
	/// </summary>
	public unsafe bool _checkPlayerDead_k__BackingField
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__checkPlayerDead_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__checkPlayerDead_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Storage of the NPCEventStates auto-property. It is a string-to-int dictionary reference
	/// handled exactly like CountUnlockDictionary, including the mapping of zero to null.
	/// </summary>
	public unsafe Dictionary<string, int> _NPCEventStates_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__NPCEventStates_k__BackingField)).ToPointer());
			Dictionary<string, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__NPCEventStates_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage of the UnloadAll auto-property. This property reads the field directly, while the
	/// get_UnloadAll handle found in the static constructor names the native getter method of the
	/// same property.
	/// </summary>
	public unsafe bool _UnloadAll_k__BackingField
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__UnloadAll_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__UnloadAll_k__BackingField)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Static int array kept in EMPTY_SKIN_THEME_NUMBERS. Unlike the instance accessors, no object
	/// pointer is involved: the runtime reads or writes the static slot from the field handle
	/// alone.
	/// </summary>
	public unsafe static Il2CppStructArray<int> EMPTY_SKIN_THEME_NUMBERS
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value writes the stored array's address into the local. That
			// address is then turned into null or a pooled Il2CppStructArray<int> wrapper.
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_EMPTY_SKIN_THEME_NUMBERS, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppStructArray is requested because the elements are plain ints stored by
				// value, not object references.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			// Passes the new array's native pointer to il2cpp_field_static_set_value, or zero when
			// value is null. No instance pointer or offset is needed for a static slot.
			IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_EMPTY_SKIN_THEME_NUMBERS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array of SkinTheme values in SKIN_THEME_PRIORITY, read and replaced through the same
	/// static-field calls as EMPTY_SKIN_THEME_NUMBERS. The elements are value types, which is why
	/// the pool is asked for an Il2CppStructArray.
	/// </summary>
	public unsafe static Il2CppStructArray<Types.SkinTheme> SKIN_THEME_PRIORITY
	{
		get
		{
			IntPtr value;
			// Copies the static array's address into the local through the field handle. The zero
			// check that follows turns an unset slot into null.
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_SKIN_THEME_PRIORITY, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppStructArray<Types.SkinTheme> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Types.SkinTheme>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_SKIN_THEME_PRIORITY, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static two-level map from SkinTheme to a per-character map of int arrays. The getter wraps
	/// only the outer dictionary, and inner dictionaries and arrays are obtained as wrappers when
	/// read out of it. Assigning through the setter swaps the whole outer map in one store.
	/// </summary>
	public unsafe static Dictionary<Types.SkinTheme, Dictionary<CharacterName, Il2CppStructArray<int>>> SKIN_THEME_NUMBERS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_SKIN_THEME_NUMBERS, (void*)(&value));
			IntPtr intPtr = value;
			Dictionary<Types.SkinTheme, Dictionary<CharacterName, Il2CppStructArray<int>>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The full nested generic type must be spelled out so that the wrapper's indexers
				// return correctly typed inner dictionaries and arrays.
				result = Il2CppObjectPool.Get<Dictionary<Types.SkinTheme, Dictionary<CharacterName, Il2CppStructArray<int>>>>(intPtr);
			}
			return result;
		}
		set
		{
			// Replaces the static map's reference in one call. Passing null stores zero, and later
			// reads of the getter then return null.
			IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_SKIN_THEME_NUMBERS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the UnityAction delegate stored in eventCouponSelect. Assigning here overwrites the
	/// whole field, so any handler already stored is dropped unless the assigned value includes it.
	/// Assigning null clears it.
	/// </summary>
	public unsafe UnityAction eventCouponSelect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventCouponSelect)).ToPointer());
			UnityAction result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored delegate as a UnityAction, so it can be invoked or combined
				// from managed code.
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventCouponSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// burnChanceByArtifactDict and the five dictionaries after it share one shape: a string-keyed
	/// map of ObscuredFloat values exposed as a reference field, returned as a wrapper or null, and
	/// assigned through the write barrier. The ObscuredFloat values inside are structs, so changing
	/// one means storing it back into the dictionary under its key.
	/// </summary>
	public unsafe Dictionary<string, ObscuredFloat> burnChanceByArtifactDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_burnChanceByArtifactDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The value type named here has to be ObscuredFloat, matching the native
				// dictionary, for entries to be read back with the right layout.
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_burnChanceByArtifactDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// burnChanceDict sits beside burnChanceByArtifactDict and has the same key and value types.
	/// Replacing one through its setter leaves the other untouched, because they are separate
	/// native fields with separate handles.
	/// </summary>
	public unsafe Dictionary<string, ObscuredFloat> burnChanceDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_burnChanceDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_burnChanceDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// bleedChanceByArtifactDict uses the same accessor shape as the burn pair, reached through its
	/// own field offset.
	/// </summary>
	public unsafe Dictionary<string, ObscuredFloat> bleedChanceByArtifactDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bleedChanceByArtifactDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bleedChanceByArtifactDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// bleedChanceDict is the plain counterpart of bleedChanceByArtifactDict. It reads as null
	/// until a dictionary is stored in the native field.
	/// </summary>
	public unsafe Dictionary<string, ObscuredFloat> bleedChanceDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bleedChanceDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_bleedChanceDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// frozenChanceByArtifactDict follows the same pattern. Writing null through the setter empties
	/// the field for any later reader.
	/// </summary>
	public unsafe Dictionary<string, ObscuredFloat> frozenChanceByArtifactDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_frozenChanceByArtifactDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_frozenChanceByArtifactDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// frozenChanceDict is the last of the six status-chance dictionary accessors and is written
	/// through the same write barrier.
	/// </summary>
	public unsafe Dictionary<string, ObscuredFloat> frozenChanceDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_frozenChanceDict)).ToPointer());
			Dictionary<string, ObscuredFloat> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_frozenChanceDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The handles in this block are resolved by the static constructor in the same way as those
	/// above. Reading one of these fields follows the property pattern: an offset from
	/// il2cpp_field_get_offset for an instance field, or the static get and set calls for a static
	/// one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timer;
	/// <summary>
	/// Handle for _instance. Nothing in the handle shows whether the field is static, so the
	/// runtime call used with it, static or offset-based, has to follow the native field's
	/// declaration.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	private static readonly IntPtr NativeFieldInfoPtr_bossName;
	private static readonly IntPtr NativeFieldInfoPtr_amm;
	private static readonly IntPtr NativeFieldInfoPtr_mms;
	private static readonly IntPtr NativeFieldInfoPtr_materialManager;
	private static readonly IntPtr NativeFieldInfoPtr_animationCurveManager;
	private static readonly IntPtr NativeFieldInfoPtr__NPCObjectPoolManager;
	private static readonly IntPtr NativeFieldInfoPtr_imageManager;
	private static readonly IntPtr NativeFieldInfoPtr_modeManager;
	/// <summary>
	/// Handle for themeInfos. GetCurrentThemeInfo, resolved later, returns the nested
	/// GameManager.ThemeInfo type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_themeInfos;
	private static readonly IntPtr NativeFieldInfoPtr_AdsBoxMax;
	private static readonly IntPtr NativeFieldInfoPtr_SecretWallValue;
	private static readonly IntPtr NativeFieldInfoPtr_wizardIcons;
	private static readonly IntPtr NativeFieldInfoPtr_listSynergyOutline;
	private static readonly IntPtr NativeFieldInfoPtr_listBoxBackgrounds;
	private static readonly IntPtr NativeFieldInfoPtr_listHealthSpriteInfos;
	private static readonly IntPtr NativeFieldInfoPtr_listButtonImages;
	/// <summary>
	/// Handles for playMode and the boss-progress flags that follow, each looked up by its exact
	/// native field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playMode;
	private static readonly IntPtr NativeFieldInfoPtr_soulStoneCoupon;
	private static readonly IntPtr NativeFieldInfoPtr_killedMiddleBoss;
	private static readonly IntPtr NativeFieldInfoPtr__isPlayStatCounted;
	private static readonly IntPtr NativeFieldInfoPtr_clearChapterBoss;
	private static readonly IntPtr NativeFieldInfoPtr_clearBoss;
	private static readonly IntPtr NativeFieldInfoPtr_corMoveNextStage;
	private static readonly IntPtr NativeFieldInfoPtr_isFirstMap;
	private static readonly IntPtr NativeFieldInfoPtr_wait;
	/// <summary>
	/// These handles name event fields. Where an add_ and remove_ method pair with the same event
	/// name is resolved below, subscribing through that pair adds or removes one handler, whereas
	/// writing the field directly replaces everything stored there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventUndiscardableArtifactChanged;
	private static readonly IntPtr NativeFieldInfoPtr_eventArtifactRemove;
	private static readonly IntPtr NativeFieldInfoPtr_eventSynergyCheck;
	private static readonly IntPtr NativeFieldInfoPtr_eventTraitChanged;
	private static readonly IntPtr NativeFieldInfoPtr_eventCheckInput;
	private static readonly IntPtr NativeFieldInfoPtr_eventSkillMoved;
	private static readonly IntPtr NativeFieldInfoPtr_eventPresetChanged;
	private static readonly IntPtr NativeFieldInfoPtr_eventSinStatChanged;
	private static readonly IntPtr NativeFieldInfoPtr_eventLv30PointChanged;
	private static readonly IntPtr NativeFieldInfoPtr_eventCharacterLvChanged;
	private static readonly IntPtr NativeFieldInfoPtr_eventAnyCharacterLvChanged;
	/// <summary>
	/// eventClearStage shares its name with the add_eventClearStage and remove_eventClearStage
	/// method handles. That is the pattern C# uses for a field-like event: the field stores the
	/// combined delegate, and the two methods update it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventClearStage;
	private static readonly IntPtr NativeFieldInfoPtr_eventEventStageClear;
	private static readonly IntPtr NativeFieldInfoPtr_eventInsertMapEvent;
	private static readonly IntPtr NativeFieldInfoPtr_eventInsertFirstMapEvent;
	private static readonly IntPtr NativeFieldInfoPtr_eventBoxOpen;
	private static readonly IntPtr NativeFieldInfoPtr_eventResetPosition;
	private static readonly IntPtr NativeFieldInfoPtr_eventInEventRoom;
	private static readonly IntPtr NativeFieldInfoPtr_eventOutEventRoom;
	/// <summary>
	/// _onFavoriteChanged is the field behind the private add__onFavoriteChanged and
	/// remove__onFavoriteChanged methods, which take System.Action rather than UnityAction. A
	/// separate public eventFavoriteChanged add and remove pair is also resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onFavoriteChanged;
	private static readonly IntPtr NativeFieldInfoPtr_adsBoxaddition;
	private static readonly IntPtr NativeFieldInfoPtr_isInNPCRoom;
	private static readonly IntPtr NativeFieldInfoPtr_lasKeyCount;
	private static readonly IntPtr NativeFieldInfoPtr_slowMotion;
	private static readonly IntPtr NativeFieldInfoPtr_standardDistance;
	/// <summary>
	/// Handles for optionES3Name and clientES3Name, declared next to the static SaveOption,
	/// LoadOption, SaveClient and LoadClient method handles, each of which takes a string key.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_optionES3Name;
	private static readonly IntPtr NativeFieldInfoPtr_clientES3Name;
	/// <summary>
	/// Handles for the scene-name fields. Each is looked up by its exact declared name, so renaming
	/// either the native field or the lookup string breaks the match.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SceneNameTutorial;
	private static readonly IntPtr NativeFieldInfoPtr_SceneNameLobby;
	private static readonly IntPtr NativeFieldInfoPtr_SceneNamePracticeRoom;
	private static readonly IntPtr NativeFieldInfoPtr_SceneNameArena;
	private static readonly IntPtr NativeFieldInfoPtr_SceneNameCurseRoom;
	private static readonly IntPtr NativeFieldInfoPtr_SceneNameTutorialRoom;
	/// <summary>
	/// Handles for maxChapter, needNormalStage and needBossStage. CheckEndChapter and CheckEndStage
	/// are resolved later as separate parameterless Boolean methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxChapter;
	private static readonly IntPtr NativeFieldInfoPtr_needNormalStage;
	private static readonly IntPtr NativeFieldInfoPtr_needBossStage;
	private static readonly IntPtr NativeFieldInfoPtr_gte;
	private static readonly IntPtr NativeFieldInfoPtr_sng;
	private static readonly IntPtr NativeFieldInfoPtr_damageCanvas;
	private static readonly IntPtr NativeFieldInfoPtr_monsterEffectCanvas;
	private static readonly IntPtr NativeFieldInfoPtr_cmm;
	/// <summary>
	/// Handles for stageTimer and flowTimer. flowTimer is a different native field from
	/// flowTimerForDict, which has its own handle and ObscuredBool accessor above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stageTimer;
	private static readonly IntPtr NativeFieldInfoPtr_flowTimer;
	/// <summary>
	/// Handle for currentRoom, followed by counters and level fields resolved the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentRoom;
	private static readonly IntPtr NativeFieldInfoPtr_countDropSelectSkillCard;
	private static readonly IntPtr NativeFieldInfoPtr_stageLv;
	private static readonly IntPtr NativeFieldInfoPtr_allStageLv;
	private static readonly IntPtr NativeFieldInfoPtr_BossArtiGet;
	private static readonly IntPtr NativeFieldInfoPtr_A050Count;
	/// <summary>
	/// Handle for CURSE_DOOR_DEFAULT_CHANCE, found by the same name lookup as the ordinary fields
	/// around it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CURSE_DOOR_DEFAULT_CHANCE;
	private static readonly IntPtr NativeFieldInfoPtr_defaultLuck;
	private static readonly IntPtr NativeFieldInfoPtr_increaseLuckBonus;
	private static readonly IntPtr NativeFieldInfoPtr_maxSinLevelPerUnlock;
	private static readonly IntPtr NativeFieldInfoPtr_maxSinLevel;
	/// <summary>
	/// Default-chance handles for seven status effects, plus poisonDefaultTime. Each effect also
	/// has a Get...Chance method handle resolved later that returns ObscuredFloat, and burn and
	/// bleed additionally have GetBurnDefaultChance and GetTotalBleedChance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_burnDefaultChance;
	private static readonly IntPtr NativeFieldInfoPtr_bleedDefaultChance;
	private static readonly IntPtr NativeFieldInfoPtr_frozenDefaultChance;
	private static readonly IntPtr NativeFieldInfoPtr_shockDefaultChance;
	private static readonly IntPtr NativeFieldInfoPtr_poisonDefaultChance;
	private static readonly IntPtr NativeFieldInfoPtr_fearDefaultChance;
	private static readonly IntPtr NativeFieldInfoPtr_stunDefaultChance;
	private static readonly IntPtr NativeFieldInfoPtr_poisonDefaultTime;
	/// <summary>
	/// Curse-door state handles. The ResetCurseChance, CurseDoorSpawnAndMove,
	/// CheckCanSpawnCurseDoor and GetCurseChance method handles cover the same subject in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curseDoorSpawned;
	private static readonly IntPtr NativeFieldInfoPtr_curseChance;
	private static readonly IntPtr NativeFieldInfoPtr_curseChanceByTakedDamage;
	private static readonly IntPtr NativeFieldInfoPtr_curseTakeDamageChapter;
	private static readonly IntPtr NativeFieldInfoPtr_curseTakeDamageChapterBoss;
	private static readonly IntPtr NativeFieldInfoPtr_CheckChapterBoss;
	/// <summary>
	/// Handles for the fields describing the current character: level, weapon, sub-weapon and skin
	/// IDs, with _isValidCharacterInfo resolved alongside them under its exact native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__nowChar;
	private static readonly IntPtr NativeFieldInfoPtr__nowCharLv;
	private static readonly IntPtr NativeFieldInfoPtr__nowCharWeaponID;
	private static readonly IntPtr NativeFieldInfoPtr__nowCharWeaponSubID;
	private static readonly IntPtr NativeFieldInfoPtr__nowCharSkinID;
	private static readonly IntPtr NativeFieldInfoPtr__isValidCharacterInfo;
	/// <summary>
	/// Handles for UsedGold, GetedArtifact and GetedSkill, kept with the native spelling because
	/// the lookup compares names exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UsedGold;
	private static readonly IntPtr NativeFieldInfoPtr_GetedArtifact;
	private static readonly IntPtr NativeFieldInfoPtr_GetedSkill;
	private static readonly IntPtr NativeFieldInfoPtr_isPause;
	/// <summary>
	/// Handles for dictSpriteInfos and dictTimeFlow. dictTimeFlow is a separate native field from
	/// dictTimeScale, whose handle heads the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dictSpriteInfos;
	private static readonly IntPtr NativeFieldInfoPtr_dictTimeFlow;
	/// <summary>
	/// Monster and boss event field handles, resolved by name in the static constructor like every
	/// other field handle here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventMonsterStab;
	private static readonly IntPtr NativeFieldInfoPtr_eventMonsterTakeStatusEffect;
	private static readonly IntPtr NativeFieldInfoPtr_eventStatusEffectAppliedBySkill;
	private static readonly IntPtr NativeFieldInfoPtr_eventMonsterEnterStatusEffect;
	private static readonly IntPtr NativeFieldInfoPtr_eventMonsterEndStatusEffect;
	private static readonly IntPtr NativeFieldInfoPtr_eventBossMonsterSpawn;
	private static readonly IntPtr NativeFieldInfoPtr_eventBossMonsterDead;
	private static readonly IntPtr NativeFieldInfoPtr_eventKillChapterBoss;
	private static readonly IntPtr NativeFieldInfoPtr_eventKillMiddleBoss;
	private static readonly IntPtr NativeFieldInfoPtr_eventChapterClear;
	private static readonly IntPtr NativeFieldInfoPtr_eventArenaClear;
	private static readonly IntPtr NativeFieldInfoPtr_eventNonSpawnedMonsterDeadAfterPos;
	private static readonly IntPtr NativeFieldInfoPtr_eventNonSpawnedMonsterDeadAfterTwoParm;
	private static readonly IntPtr NativeFieldInfoPtr_eventHPDamaged;
	private static readonly IntPtr NativeFieldInfoPtr_eventShieldDamaged;
	/// <summary>
	/// Handles for mission, codex, optimization, lighting and weapon event fields. MissionChange,
	/// CodexChange and OptimizationChange have method handles of their own below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventMissionChanged;
	private static readonly IntPtr NativeFieldInfoPtr_eventCodexChanged;
	private static readonly IntPtr NativeFieldInfoPtr_eventOptimizationChanged;
	private static readonly IntPtr NativeFieldInfoPtr_eventLightOptionSetting;
	private static readonly IntPtr NativeFieldInfoPtr_eventBeforeWeaponChanged;
	private static readonly IntPtr NativeFieldInfoPtr_eventWeaponChanged;
	/// <summary>
	/// Method handle for the parameterless instance constructor. The runtime reports a constructor
	/// under the name .ctor with a System.Void return, and the lookup in the static constructor
	/// uses exactly that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// These add_ and remove_ handles are the accessor methods of the eventClearStage event, each
	/// taking one UnityAction. The ClearStage handle after them names a parameterless method on the
	/// same subject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventClearStage_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventClearStage_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearStage_Public_Void_0;
	/// <summary>
	/// The EventStageClear trio follows the same layout of add, remove and a parameterless void
	/// method, as do the map-event, box, position and event-room trios that come next.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventEventStageClear_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventEventStageClear_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_EventStageClear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventInsertMapEvent_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventInsertMapEvent_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoInsertMapEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventInsertFirstMapEvent_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventInsertFirstMapEvent_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoInsertFirstMapEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventBoxOpen_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventBoxOpen_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoEventBoxOpen_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventResetPosition_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventResetPosition_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoEventResetPosition_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventInEventRoom_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventInEventRoom_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoEventInEventRoom_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventOutEventRoom_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventOutEventRoom_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoEventOutEventRoom_Public_Void_0;
	/// <summary>
	/// Handle for SynergyCheck, a parameterless void method. Its add_ and remove_ event accessors
	/// are resolved separately further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SynergyCheck_Public_Void_0;
	/// <summary>
	/// Handle for a method taking a Monster and a TakeDamageInfo. Both parameter type names are
	/// part of the lookup key, so an overload with different parameters would resolve to a
	/// different handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadAfterTwoParmNonSpawned_Public_Void_Monster_TakeDamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShieldDamage_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MissionChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CodexChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OptimizationChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventWeaponChanged_Public_add_Void_UnityAction_0;
	/// <summary>
	/// Private event accessors for _onFavoriteChanged that take System.Action. The public
	/// eventFavoriteChanged accessors on the next lines take the same delegate type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add__onFavoriteChanged_Private_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove__onFavoriteChanged_Private_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventFavoriteChanged_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventFavoriteChanged_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_FavoriteChange_Public_Void_0;
	/// <summary>
	/// Handle for a private parameterless method, kept under its native name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Evvetia_Private_Void_0;
	/// <summary>
	/// Handle for a private asynchronous method that returns UniTask and accepts a
	/// CancellationToken.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BossRushTimerAsync_Private_UniTask_CancellationToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckBossHard_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheackKillCount_Private_Void_0;
	/// <summary>
	/// CheackKillBoss and Teleport return System.Collections.IEnumerator, the shape Unity uses for
	/// coroutines that are started through StartCoroutine.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheackKillBoss_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnloadMemory_Public_Void_0;
	/// <summary>
	/// LoadLoginType and LoadLastLoginType are static and return LOGIN_LIST. They are found by name
	/// and return type in the same way as the instance methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadLoginType_Public_Static_LOGIN_LIST_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadLastLoginType_Public_Static_LOGIN_LIST_0;
	/// <summary>
	/// Handle for get_UnloadAll, the getter method of the UnloadAll property. Calling it runs the
	/// native getter, whereas the _UnloadAll_k__BackingField property reads the stored bool
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UnloadAll_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitOnStartGame_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StageCheck_Public_Boolean_0;
	/// <summary>
	/// GetCurrentThemeInfo returns the nested type GameManager.ThemeInfo, which the lookup string
	/// names together with its enclosing class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentThemeInfo_Public_ThemeInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckEndChapter_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckEndStage_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveToFirstTheme_Public_Void_0;
	/// <summary>
	/// GetCurrentTheme returns RoomTheme, the same type as the CurrentTheme backing field exposed
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTheme_Public_RoomTheme_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitRoomStart_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsMonsterStage_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Teleport_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillBoss_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillMiddleBoss_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetCurseChance_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CurseDoorSpawnAndMove_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanSpawnCurseDoor_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurseChance_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cheater_Private_Void_0;
	/// <summary>
	/// SetCountUnlockDict and GetCountUnlockDict both take a string key, and the second returns
	/// Int32, matching the string-to-int type of the CountUnlockDictionary backing field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetCountUnlockDict_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCountUnlockDict_Public_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseArtifact155_Public_Void_0;
	/// <summary>
	/// SetDelayDamage takes GameManager.HitLater, the element type of the monsterHit list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDelayDamage_Public_Void_HitLater_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitAfterBasicAttack_Public_Void_Monster_TakeDamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckMeleeCharacter_Public_Boolean_0;
	/// <summary>
	/// IsBasicAttack takes a TakeDamageInfo and returns Boolean. HitAfterBasicAttack on the line
	/// before takes a Monster and a TakeDamageInfo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsBasicAttack_Public_Boolean_TakeDamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventRuneKeyChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventRuneKeyChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_RuneRefineToolChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventRuneRefineToolChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventRuneRefineToolChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_UniqueRuneSelectorCouponChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventUniqueRuneSelectorCouponChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventUniqueRuneSelectorCouponChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_UniqueRuneGachaCouponChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventUniqueRuneGachaCouponChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventUniqueRuneGachaCouponChanged_Public_rem_Void_UnityAction_0;
	/// <summary>
	/// Subscription handles for generic UnityAction delegates: one argument of EHuntingEventType or
	/// EScoreEventType, or two arguments of EPeriodEvent and Int32. The generic arguments are
	/// written inside the type string used for the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventGoodsChanged_Public_add_Void_UnityAction_1_EHuntingEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventGoodsChanged_Public_rem_Void_UnityAction_1_EHuntingEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_scoreEventGoodsChanged_Public_add_Void_UnityAction_1_EScoreEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_scoreEventGoodsChanged_Public_rem_Void_UnityAction_1_EScoreEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_periodEventGoodsChanged_Public_add_Void_UnityAction_2_EPeriodEvent_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_periodEventGoodsChanged_Public_rem_Void_UnityAction_2_EPeriodEvent_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_periodEventBoostChanged_Public_add_Void_UnityAction_1_EPeriodEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_periodEventBoostChanged_Public_rem_Void_UnityAction_1_EPeriodEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_periodEventPouchChanged_Public_add_Void_UnityAction_2_EPeriodEvent_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_periodEventPouchChanged_Public_rem_Void_UnityAction_2_EPeriodEvent_Int32_0;
	/// <summary>
	/// SetFrozenEffectChanceListAddTimer and SetFrozenChanceAddTimerList both take a
	/// FrozenEffectTimer. They are distinct native methods with separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetFrozenEffectChanceListAddTimer_Public_Void_FrozenEffectTimer_0;
	/// <summary>
	/// Handle for the private InitStatusChanceDictByArtifact, which takes no arguments and returns
	/// nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitStatusChanceDictByArtifact_Private_Void_0;
	/// <summary>
	/// The chance getters return ObscuredFloat by value. Burn has both a default-chance and a
	/// chance getter, and bleed has both a chance and a total-chance getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBurnDefaultChance_Public_ObscuredFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBurnChance_Public_ObscuredFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBleedChance_Public_ObscuredFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTotalBleedChance_Public_ObscuredFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFrozenChance_Public_ObscuredFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFrozenChanceAddTimerList_Public_Void_FrozenEffectTimer_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShockChance_Public_ObscuredFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonChance_Public_ObscuredFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFearChance_Public_ObscuredFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStunChance_Public_ObscuredFloat_0;
	/// <summary>
	/// get_MissionInfos returns Dictionary&lt;String, GameManager.MissionInfo&gt;. Its backing
	/// field handle is resolved near the end of the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MissionInfos_Public_get_Dictionary_2_String_MissionInfo_0;
	/// <summary>
	/// Parameterless Boolean mission checks, one handle for each mission family named.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckDailyMission_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckWeeklyMission_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckAchievementMission_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckChallengeMission_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPassDailyMission_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPassWeeklyMission_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPassCharacterMission_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPassChallengeMission_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckHuntingEventMission_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckHuntingEvent2509Mission_Public_Boolean_0;
	/// <summary>
	/// A private static method that takes a List&lt;Collider2D&gt; and returns a
	/// List&lt;MonsterSkillTarget&gt;. The generic collection types are spelled out in full in the
	/// lookup strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFilterMonsterSkillTarget_Private_Static_List_1_MonsterSkillTarget_List_1_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDownJumpType_Public_DownJumpType_0;
	/// <summary>
	/// Currency and purchase notifications, each a trio of add_ accessor, remove_ accessor and a
	/// parameterless void method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventGoldChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventGoldChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoldChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventGoldUsed_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventGoldUsed_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoldUse_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventBuyItem_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventBuyItem_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuyItem_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventGemChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventGemChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_GemChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventSoulStoneChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSoulStoneChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_SoulStoneChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventPrayerStoneChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventPrayerStoneChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrayerStoneChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventBreachStoneChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventBreachStoneChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_BreachStoneChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventSynergyCheck_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSynergyCheck_Public_rem_Void_UnityAction_0;
	/// <summary>
	/// SaveOption, LoadOption, SaveClient and LoadClient are static generic methods over T that
	/// take a string key. Each handle describes the generic definition with T unbound.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveOption_Public_Static_Void_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadOption_Public_Static_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveClient_Public_Static_Void_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadClient_Public_Static_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventTraitChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventTraitChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_TraitChanged_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventCheckInput_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventCheckInput_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckInput_Public_Void_0;
	/// <summary>
	/// eventSkillMoved's accessors take a UnityAction with two Int32 arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventSkillMoved_Public_add_Void_UnityAction_2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSkillMoved_Public_rem_Void_UnityAction_2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventPresetChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventPresetChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_PresetChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventSinStatChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSinStatChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_SinStatChange_Public_Void_0;
	/// <summary>
	/// Level-related events whose accessors take a UnityAction with one CharacterName argument.
	/// eventAnyCharacterLvChanged uses a plain UnityAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventLv30PointChanged_Public_add_Void_UnityAction_1_CharacterName_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventLv30PointChanged_Public_rem_Void_UnityAction_1_CharacterName_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventCharacterLvChanged_Public_add_Void_UnityAction_1_CharacterName_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventCharacterLvChanged_Public_rem_Void_UnityAction_1_CharacterName_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventAnyCharacterLvChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventAnyCharacterLvChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnyCharacterLvChange_Public_Void_0;
	/// <summary>
	/// User-interface setting events, each with add, remove and a parameterless void method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventButtonTransparencySet_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventButtonTransparencySet_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_ButtonTransparencySet_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventUICoolTimeDisplayChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventUICoolTimeDisplayChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_UICoolTimeDisplayChanged_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventSkillChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSkillChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkillChanged_Public_Void_0;
	/// <summary>
	/// eventSkillRemove's accessors take a UnityAction with Int32 and SkillDataNew arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventSkillRemove_Public_add_Void_UnityAction_2_Int32_SkillDataNew_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSkillRemove_Public_rem_Void_UnityAction_2_Int32_SkillDataNew_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventArtifactChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventArtifactChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_ArtifactChanged_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventArtifactIDChanged_Public_add_Void_UnityAction_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventArtifactIDChanged_Public_rem_Void_UnityAction_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventUndiscardableArtifactChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventUndiscardableArtifactChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_UndiscardableArtifactChanged_Public_Void_0;
	/// <summary>
	/// eventArtifactRemove's accessors take a UnityAction with Int32 and ArtifactInven arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventArtifactRemove_Public_add_Void_UnityAction_2_Int32_ArtifactInven_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventArtifactRemove_Public_rem_Void_UnityAction_2_Int32_ArtifactInven_0;
	/// <summary>
	/// remove_eventWeaponChanged is declared here, apart from add_eventWeaponChanged. Each handle
	/// is resolved on its own, so where the declarations sit has no effect.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventWeaponChanged_Public_rem_Void_UnityAction_0;
	/// <summary>
	/// The icon events pass a Sprite to each handler, and WeaponChange and SubWeaponChange take a
	/// Sprite parameter to match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventWeaponChangedIcon_Public_add_Void_UnityAction_1_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventWeaponChangedIcon_Public_rem_Void_UnityAction_1_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeforeWeaponChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WeaponChange_Public_Void_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventSubWeaponChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSubWeaponChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventSubWeaponChangedIcon_Public_add_Void_UnityAction_1_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSubWeaponChangedIcon_Public_rem_Void_UnityAction_1_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_SubWeaponChange_Public_Void_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventBeforeCharacterChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventBeforeCharacterChanged_Public_rem_Void_UnityAction_0;
	/// <summary>
	/// These accessors take a UnityAction with three arguments: an Animator, an AnimatorStateInfo
	/// struct and an Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventBeforeCharacterChangedAnimStateParm_Public_add_Void_UnityAction_3_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventBeforeCharacterChangedAnimStateParm_Public_rem_Void_UnityAction_3_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeforeCharacterChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventCharacterChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventCharacterChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_CharacterChange_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_eventUnlockRewardChanged_Public_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventUnlockRewardChanged_Public_rem_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockRewardChanged_Public_Void_0;
	/// <summary>
	/// Handle for add_eventPrayerPointChanged. Its remove_ counterpart and PrayerPointChanged are
	/// resolved in the static constructor as well.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventPrayerPointChanged_Public_add_Void_UnityAction_0;

	/// <summary>
	/// Runs once, before any member of GameManager is first used, and fills in the handles. The
	/// class pointer has to be stored first, because every field and method lookup that follows
	/// takes it as the class to search.
	/// </summary>
	static GameManager()
	{
		// Finds the native GameManager class in Assembly-CSharp.dll with an empty namespace and
		// stores it in Il2CppClassPointerStore, the per-type slot the interop layer reads for this
		// wrapper.
		Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
		// Runs the native class initializer, so static fields such as banLimitCount and the
		// skin-theme tables hold their initial values before any static accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
		// Field handles are resolved by the field's exact native name within the class just
		// stored. The string, not the managed member name, is what has to match.
		NativeFieldInfoPtr_dictTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "dictTimeScale");
		NativeFieldInfoPtr_flowTimerForDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "flowTimerForDict");
		NativeFieldInfoPtr_monsterHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "monsterHit");
		NativeFieldInfoPtr_banLimitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "banLimitCount");
		// Auto-property storage is looked up under the generated name with brackets, which differs
		// from the managed member name that uses underscores.
		NativeFieldInfoPtr__CurrentTheme_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<CurrentTheme>k__BackingField");
		NativeFieldInfoPtr__CurrentChapter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<CurrentChapter>k__BackingField");
		NativeFieldInfoPtr__stageChecker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<stageChecker>k__BackingField");
		NativeFieldInfoPtr__CheckArti155_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<CheckArti155>k__BackingField");
		NativeFieldInfoPtr__CountUnlockDictionary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<CountUnlockDictionary>k__BackingField");
		NativeFieldInfoPtr__Optimization_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<Optimization>k__BackingField");
		NativeFieldInfoPtr__checkPlayerDead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<checkPlayerDead>k__BackingField");
		NativeFieldInfoPtr__NPCEventStates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<NPCEventStates>k__BackingField");
		NativeFieldInfoPtr__UnloadAll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<UnloadAll>k__BackingField");
		// Static fields are found through the same lookup as instance fields. Only their accessors
		// differ, using the static get and set calls with the handle.
		NativeFieldInfoPtr_EMPTY_SKIN_THEME_NUMBERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "EMPTY_SKIN_THEME_NUMBERS");
		NativeFieldInfoPtr_SKIN_THEME_PRIORITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SKIN_THEME_PRIORITY");
		NativeFieldInfoPtr_SKIN_THEME_NUMBERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SKIN_THEME_NUMBERS");
		// The delegate field behind eventCouponSelect is resolved like any other reference field.
		NativeFieldInfoPtr_eventCouponSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventCouponSelect");
		// The six status-chance dictionary handles are resolved in the same order as their
		// property declarations, though the order makes no difference to the result.
		NativeFieldInfoPtr_burnChanceByArtifactDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "burnChanceByArtifactDict");
		NativeFieldInfoPtr_burnChanceDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "burnChanceDict");
		NativeFieldInfoPtr_bleedChanceByArtifactDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bleedChanceByArtifactDict");
		NativeFieldInfoPtr_bleedChanceDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bleedChanceDict");
		NativeFieldInfoPtr_frozenChanceByArtifactDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "frozenChanceByArtifactDict");
		NativeFieldInfoPtr_frozenChanceDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "frozenChanceDict");
		// Each field lookup is independent once the class pointer exists, so the order of the
		// lines below does not change any handle.
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "timer");
		// The lookup string _instance keeps its leading underscore, exactly as in the native field
		// name.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_bossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bossName");
		NativeFieldInfoPtr_amm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "amm");
		NativeFieldInfoPtr_mms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "mms");
		NativeFieldInfoPtr_materialManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "materialManager");
		NativeFieldInfoPtr_animationCurveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "animationCurveManager");
		NativeFieldInfoPtr__NPCObjectPoolManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_NPCObjectPoolManager");
		NativeFieldInfoPtr_imageManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "imageManager");
		NativeFieldInfoPtr_modeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "modeManager");
		NativeFieldInfoPtr_themeInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "themeInfos");
		NativeFieldInfoPtr_AdsBoxMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "AdsBoxMax");
		NativeFieldInfoPtr_SecretWallValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SecretWallValue");
		NativeFieldInfoPtr_wizardIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "wizardIcons");
		NativeFieldInfoPtr_listSynergyOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "listSynergyOutline");
		NativeFieldInfoPtr_listBoxBackgrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "listBoxBackgrounds");
		NativeFieldInfoPtr_listHealthSpriteInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "listHealthSpriteInfos");
		NativeFieldInfoPtr_listButtonImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "listButtonImages");
		NativeFieldInfoPtr_playMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "playMode");
		NativeFieldInfoPtr_soulStoneCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "soulStoneCoupon");
		NativeFieldInfoPtr_killedMiddleBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "killedMiddleBoss");
		NativeFieldInfoPtr__isPlayStatCounted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_isPlayStatCounted");
		NativeFieldInfoPtr_clearChapterBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "clearChapterBoss");
		NativeFieldInfoPtr_clearBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "clearBoss");
		NativeFieldInfoPtr_corMoveNextStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "corMoveNextStage");
		NativeFieldInfoPtr_isFirstMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "isFirstMap");
		NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "wait");
		NativeFieldInfoPtr_eventUndiscardableArtifactChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventUndiscardableArtifactChanged");
		NativeFieldInfoPtr_eventArtifactRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventArtifactRemove");
		NativeFieldInfoPtr_eventSynergyCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSynergyCheck");
		NativeFieldInfoPtr_eventTraitChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventTraitChanged");
		NativeFieldInfoPtr_eventCheckInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventCheckInput");
		NativeFieldInfoPtr_eventSkillMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSkillMoved");
		NativeFieldInfoPtr_eventPresetChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventPresetChanged");
		NativeFieldInfoPtr_eventSinStatChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSinStatChanged");
		NativeFieldInfoPtr_eventLv30PointChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventLv30PointChanged");
		NativeFieldInfoPtr_eventCharacterLvChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventCharacterLvChanged");
		NativeFieldInfoPtr_eventAnyCharacterLvChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventAnyCharacterLvChanged");
		// The event field lookups use the bare event names, the same names that the add_ and
		// remove_ method lookups extend with a prefix.
		NativeFieldInfoPtr_eventClearStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventClearStage");
		NativeFieldInfoPtr_eventEventStageClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventEventStageClear");
		NativeFieldInfoPtr_eventInsertMapEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventInsertMapEvent");
		NativeFieldInfoPtr_eventInsertFirstMapEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventInsertFirstMapEvent");
		NativeFieldInfoPtr_eventBoxOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBoxOpen");
		NativeFieldInfoPtr_eventResetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventResetPosition");
		NativeFieldInfoPtr_eventInEventRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventInEventRoom");
		NativeFieldInfoPtr_eventOutEventRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventOutEventRoom");
		// The private favorite-changed field, resolved by its underscored native name.
		NativeFieldInfoPtr__onFavoriteChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_onFavoriteChanged");
		NativeFieldInfoPtr_adsBoxaddition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "adsBoxaddition");
		NativeFieldInfoPtr_isInNPCRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "isInNPCRoom");
		NativeFieldInfoPtr_lasKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "lasKeyCount");
		NativeFieldInfoPtr_slowMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "slowMotion");
		NativeFieldInfoPtr_standardDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "standardDistance");
		// The two name fields looked up here sit beside the Save and Load method handles that take
		// string keys.
		NativeFieldInfoPtr_optionES3Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "optionES3Name");
		NativeFieldInfoPtr_clientES3Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "clientES3Name");
		NativeFieldInfoPtr_SceneNameTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SceneNameTutorial");
		NativeFieldInfoPtr_SceneNameLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SceneNameLobby");
		NativeFieldInfoPtr_SceneNamePracticeRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SceneNamePracticeRoom");
		NativeFieldInfoPtr_SceneNameArena = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SceneNameArena");
		NativeFieldInfoPtr_SceneNameCurseRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SceneNameCurseRoom");
		NativeFieldInfoPtr_SceneNameTutorialRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "SceneNameTutorialRoom");
		NativeFieldInfoPtr_maxChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "maxChapter");
		NativeFieldInfoPtr_needNormalStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "needNormalStage");
		NativeFieldInfoPtr_needBossStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "needBossStage");
		NativeFieldInfoPtr_gte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "gte");
		NativeFieldInfoPtr_sng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "sng");
		NativeFieldInfoPtr_damageCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "damageCanvas");
		NativeFieldInfoPtr_monsterEffectCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "monsterEffectCanvas");
		NativeFieldInfoPtr_cmm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "cmm");
		NativeFieldInfoPtr_stageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "stageTimer");
		NativeFieldInfoPtr_flowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "flowTimer");
		NativeFieldInfoPtr_currentRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "currentRoom");
		NativeFieldInfoPtr_countDropSelectSkillCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "countDropSelectSkillCard");
		NativeFieldInfoPtr_stageLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "stageLv");
		NativeFieldInfoPtr_allStageLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "allStageLv");
		NativeFieldInfoPtr_BossArtiGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "BossArtiGet");
		NativeFieldInfoPtr_A050Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "A050Count");
		// Curse, luck, sin-level and default-chance fields are resolved one by one by name.
		NativeFieldInfoPtr_CURSE_DOOR_DEFAULT_CHANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "CURSE_DOOR_DEFAULT_CHANCE");
		NativeFieldInfoPtr_defaultLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "defaultLuck");
		NativeFieldInfoPtr_increaseLuckBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "increaseLuckBonus");
		NativeFieldInfoPtr_maxSinLevelPerUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "maxSinLevelPerUnlock");
		NativeFieldInfoPtr_maxSinLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "maxSinLevel");
		NativeFieldInfoPtr_burnDefaultChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "burnDefaultChance");
		NativeFieldInfoPtr_bleedDefaultChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bleedDefaultChance");
		NativeFieldInfoPtr_frozenDefaultChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "frozenDefaultChance");
		NativeFieldInfoPtr_shockDefaultChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "shockDefaultChance");
		NativeFieldInfoPtr_poisonDefaultChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "poisonDefaultChance");
		NativeFieldInfoPtr_fearDefaultChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "fearDefaultChance");
		NativeFieldInfoPtr_stunDefaultChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "stunDefaultChance");
		NativeFieldInfoPtr_poisonDefaultTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "poisonDefaultTime");
		NativeFieldInfoPtr_curseDoorSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "curseDoorSpawned");
		NativeFieldInfoPtr_curseChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "curseChance");
		NativeFieldInfoPtr_curseChanceByTakedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "curseChanceByTakedDamage");
		NativeFieldInfoPtr_curseTakeDamageChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "curseTakeDamageChapter");
		NativeFieldInfoPtr_curseTakeDamageChapterBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "curseTakeDamageChapterBoss");
		NativeFieldInfoPtr_CheckChapterBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "CheckChapterBoss");
		// The current-character fields keep their leading underscores in the lookup strings.
		NativeFieldInfoPtr__nowChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_nowChar");
		NativeFieldInfoPtr__nowCharLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_nowCharLv");
		NativeFieldInfoPtr__nowCharWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_nowCharWeaponID");
		NativeFieldInfoPtr__nowCharWeaponSubID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_nowCharWeaponSubID");
		NativeFieldInfoPtr__nowCharSkinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_nowCharSkinID");
		NativeFieldInfoPtr__isValidCharacterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "_isValidCharacterInfo");
		NativeFieldInfoPtr_UsedGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "UsedGold");
		NativeFieldInfoPtr_GetedArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "GetedArtifact");
		NativeFieldInfoPtr_GetedSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "GetedSkill");
		NativeFieldInfoPtr_isPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "isPause");
		NativeFieldInfoPtr_dictSpriteInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "dictSpriteInfos");
		NativeFieldInfoPtr_dictTimeFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "dictTimeFlow");
		// The coupon, ticket and rune event fields are looked up in the same way as the fields
		// above.
		NativeFieldInfoPtr_eventSkinSelectorCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSkinSelectorCouponChanged");
		NativeFieldInfoPtr_eventPassSkinSelectorCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventPassSkinSelectorCouponChanged");
		NativeFieldInfoPtr_eventMileagePointChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMileagePointChanged");
		NativeFieldInfoPtr_eventRevivalPassCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventRevivalPassCouponChanged");
		NativeFieldInfoPtr_eventCharacterSelectorCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventCharacterSelectorCouponChanged");
		NativeFieldInfoPtr_eventLimitedCharacterSelectorCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventLimitedCharacterSelectorCouponChanged");
		NativeFieldInfoPtr_eventWeaponSelectorCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventWeaponSelectorCouponChanged");
		NativeFieldInfoPtr_eventTreasureBingoTicketChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventTreasureBingoTicketChanged");
		NativeFieldInfoPtr_eventCharacterSkinSelectorCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventCharacterSkinSelectorCouponChanged");
		NativeFieldInfoPtr_eventSongpyeonChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSongpyeonChanged");
		NativeFieldInfoPtr_eventThirdBossTicketChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventThirdBossTicketChanged");
		NativeFieldInfoPtr_eventRuneDustChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventRuneDustChanged");
		NativeFieldInfoPtr_eventRuneRerollScrollChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventRuneRerollScrollChanged");
		NativeFieldInfoPtr_eventRuneKeyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventRuneKeyChanged");
		NativeFieldInfoPtr_eventRuneRefineToolChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventRuneRefineToolChanged");
		NativeFieldInfoPtr_eventUniqueRuneSelectorCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventUniqueRuneSelectorCouponChanged");
		NativeFieldInfoPtr_eventUniqueRuneGachaCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventUniqueRuneGachaCouponChanged");
		// The goods-changed fields correspond by name to the generic add_ and remove_ subscription
		// handles resolved among the methods.
		NativeFieldInfoPtr_eventGoodsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventGoodsChanged");
		NativeFieldInfoPtr_scoreEventGoodsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "scoreEventGoodsChanged");
		NativeFieldInfoPtr_periodEventGoodsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "periodEventGoodsChanged");
		NativeFieldInfoPtr_periodEventBoostChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "periodEventBoostChanged");
		// Monster, boss and status-effect event fields, resolved by name.
		NativeFieldInfoPtr_eventMonsterStab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterStab");
		NativeFieldInfoPtr_eventMonsterTakeStatusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterTakeStatusEffect");
		NativeFieldInfoPtr_eventStatusEffectAppliedBySkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventStatusEffectAppliedBySkill");
		NativeFieldInfoPtr_eventMonsterEnterStatusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterEnterStatusEffect");
		NativeFieldInfoPtr_eventMonsterEndStatusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterEndStatusEffect");
		NativeFieldInfoPtr_eventBossMonsterSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBossMonsterSpawn");
		NativeFieldInfoPtr_eventBossMonsterDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBossMonsterDead");
		NativeFieldInfoPtr_eventKillChapterBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventKillChapterBoss");
		NativeFieldInfoPtr_eventKillMiddleBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventKillMiddleBoss");
		NativeFieldInfoPtr_eventChapterClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventChapterClear");
		NativeFieldInfoPtr_eventArenaClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventArenaClear");
		NativeFieldInfoPtr_eventNonSpawnedMonsterDeadAfterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventNonSpawnedMonsterDeadAfterPos");
		NativeFieldInfoPtr_eventNonSpawnedMonsterDeadAfterTwoParm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventNonSpawnedMonsterDeadAfterTwoParm");
		NativeFieldInfoPtr_eventHPDamaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventHPDamaged");
		NativeFieldInfoPtr_eventShieldDamaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventShieldDamaged");
		NativeFieldInfoPtr_eventMissionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMissionChanged");
		NativeFieldInfoPtr_eventCodexChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventCodexChanged");
		NativeFieldInfoPtr_eventOptimizationChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventOptimizationChanged");
		NativeFieldInfoPtr_eventLightOptionSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventLightOptionSetting");
		NativeFieldInfoPtr_eventBeforeWeaponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBeforeWeaponChanged");
		NativeFieldInfoPtr_eventWeaponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventWeaponChanged");
		// Method handles are found by name, a flag saying whether the method is generic, the
		// return type name and the parameter type names in order. The constructor is reported
		// under the name .ctor with a System.Void return.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, ".ctor", "System.Void");
		// An event's add_ and remove_ accessors each take the handler type as their only
		// parameter, here UnityAction, so that type name is passed after the return type.
		NativeMethodInfoPtr_add_eventClearStage_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventClearStage", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventClearStage_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventClearStage", "System.Void", "UnityAction");
		NativeMethodInfoPtr_ClearStage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "ClearStage", "System.Void");
		NativeMethodInfoPtr_add_eventEventStageClear_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventEventStageClear", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventEventStageClear_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventEventStageClear", "System.Void", "UnityAction");
		NativeMethodInfoPtr_EventStageClear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "EventStageClear", "System.Void");
		NativeMethodInfoPtr_add_eventInsertMapEvent_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventInsertMapEvent", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventInsertMapEvent_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventInsertMapEvent", "System.Void", "UnityAction");
		NativeMethodInfoPtr_DoInsertMapEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "DoInsertMapEvent", "System.Void");
		NativeMethodInfoPtr_add_eventInsertFirstMapEvent_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventInsertFirstMapEvent", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventInsertFirstMapEvent_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventInsertFirstMapEvent", "System.Void", "UnityAction");
		NativeMethodInfoPtr_DoInsertFirstMapEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "DoInsertFirstMapEvent", "System.Void");
		NativeMethodInfoPtr_add_eventBoxOpen_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventBoxOpen", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventBoxOpen_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventBoxOpen", "System.Void", "UnityAction");
		NativeMethodInfoPtr_DoEventBoxOpen_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "DoEventBoxOpen", "System.Void");
		NativeMethodInfoPtr_add_eventResetPosition_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventResetPosition", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventResetPosition_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventResetPosition", "System.Void", "UnityAction");
		NativeMethodInfoPtr_DoEventResetPosition_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "DoEventResetPosition", "System.Void");
		NativeMethodInfoPtr_add_eventInEventRoom_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventInEventRoom", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventInEventRoom_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventInEventRoom", "System.Void", "UnityAction");
		NativeMethodInfoPtr_DoEventInEventRoom_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "DoEventInEventRoom", "System.Void");
		NativeMethodInfoPtr_add_eventOutEventRoom_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventOutEventRoom", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventOutEventRoom_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventOutEventRoom", "System.Void", "UnityAction");
		NativeMethodInfoPtr_DoEventOutEventRoom_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "DoEventOutEventRoom", "System.Void");
		NativeMethodInfoPtr_SynergyCheck_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SynergyCheck", "System.Void");
		// Two parameter type names are given, Monster and TakeDamageInfo, in declaration order.
		// Swapping them would describe a different signature.
		NativeMethodInfoPtr_MonsterDeadAfterTwoParmNonSpawned_Public_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "MonsterDeadAfterTwoParmNonSpawned", "System.Void", "Monster", "TakeDamageInfo");
		NativeMethodInfoPtr_ShieldDamage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "ShieldDamage", "System.Void");
		NativeMethodInfoPtr_MissionChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "MissionChange", "System.Void");
		NativeMethodInfoPtr_CodexChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CodexChange", "System.Void");
		NativeMethodInfoPtr_OptimizationChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "OptimizationChange", "System.Void");
		NativeMethodInfoPtr_add_eventWeaponChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventWeaponChanged", "System.Void", "UnityAction");
		// The favorite-changed accessors are looked up with System.Action as the parameter type
		// instead of UnityAction.
		NativeMethodInfoPtr_add__onFavoriteChanged_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add__onFavoriteChanged", "System.Void", "System.Action");
		NativeMethodInfoPtr_remove__onFavoriteChanged_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove__onFavoriteChanged", "System.Void", "System.Action");
		NativeMethodInfoPtr_add_eventFavoriteChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventFavoriteChanged", "System.Void", "System.Action");
		NativeMethodInfoPtr_remove_eventFavoriteChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventFavoriteChanged", "System.Void", "System.Action");
		NativeMethodInfoPtr_FavoriteChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "FavoriteChange", "System.Void");
		NativeMethodInfoPtr_Init_Evvetia_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "Init_Evvetia", "System.Void");
		// The return type UniTask and the parameter type CancellationToken are both part of this
		// method's lookup key.
		NativeMethodInfoPtr_BossRushTimerAsync_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "BossRushTimerAsync", "UniTask", "CancellationToken");
		NativeMethodInfoPtr_CheckBossHard_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckBossHard", "System.Boolean");
		NativeMethodInfoPtr_CheackKillCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheackKillCount", "System.Void");
		// The return type is given as the full name System.Collections.IEnumerator.
		NativeMethodInfoPtr_CheackKillBoss_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheackKillBoss", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_UnloadMemory_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "UnloadMemory", "System.Void");
		// The return type string carries a namespace prefix before LOGIN_LIST.
		NativeMethodInfoPtr_LoadLoginType_Public_Static_LOGIN_LIST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "LoadLoginType", "BraraRo.LOGIN_LIST");
		NativeMethodInfoPtr_LoadLastLoginType_Public_Static_LOGIN_LIST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "LoadLastLoginType", "BraraRo.LOGIN_LIST");
		NativeMethodInfoPtr_get_UnloadAll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "get_UnloadAll", "System.Boolean");
		NativeMethodInfoPtr_InitOnStartGame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "InitOnStartGame", "System.Void");
		NativeMethodInfoPtr_StageCheck_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "StageCheck", "System.Boolean");
		// A nested type is written as Outer.Inner, here GameManager.ThemeInfo.
		NativeMethodInfoPtr_GetCurrentThemeInfo_Public_ThemeInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetCurrentThemeInfo", "GameManager.ThemeInfo");
		NativeMethodInfoPtr_CheckEndChapter_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckEndChapter", "System.Boolean");
		NativeMethodInfoPtr_CheckEndStage_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckEndStage", "System.Boolean");
		NativeMethodInfoPtr_MoveToFirstTheme_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "MoveToFirstTheme", "System.Void");
		NativeMethodInfoPtr_GetCurrentTheme_Public_RoomTheme_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetCurrentTheme", "RoomTheme");
		NativeMethodInfoPtr_InitRoomStart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "InitRoomStart", "System.Void");
		NativeMethodInfoPtr_IsMonsterStage_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "IsMonsterStage", "System.Boolean");
		NativeMethodInfoPtr_Teleport_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "Teleport", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_KillBoss_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "KillBoss", "System.Void");
		NativeMethodInfoPtr_KillMiddleBoss_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "KillMiddleBoss", "System.Void");
		NativeMethodInfoPtr_ResetCurseChance_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "ResetCurseChance", "System.Void");
		NativeMethodInfoPtr_CurseDoorSpawnAndMove_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CurseDoorSpawnAndMove", "System.Void");
		NativeMethodInfoPtr_CheckCanSpawnCurseDoor_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckCanSpawnCurseDoor", "System.Boolean");
		NativeMethodInfoPtr_GetCurseChance_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetCurseChance", "System.Single");
		NativeMethodInfoPtr_Cheater_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "Cheater", "System.Void");
		NativeMethodInfoPtr_SetCountUnlockDict_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SetCountUnlockDict", "System.Void", "System.String");
		NativeMethodInfoPtr_GetCountUnlockDict_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetCountUnlockDict", "System.Int32", "System.String");
		NativeMethodInfoPtr_UseArtifact155_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "UseArtifact155", "System.Void");
		// The parameter is the nested type GameManager.HitLater, the same type held in the
		// monsterHit list.
		NativeMethodInfoPtr_SetDelayDamage_Public_Void_HitLater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SetDelayDamage", "System.Void", "GameManager.HitLater");
		NativeMethodInfoPtr_HitAfterBasicAttack_Public_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "HitAfterBasicAttack", "System.Void", "Monster", "TakeDamageInfo");
		NativeMethodInfoPtr_CheckMeleeCharacter_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckMeleeCharacter", "System.Boolean");
		NativeMethodInfoPtr_IsBasicAttack_Public_Boolean_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "IsBasicAttack", "System.Boolean", "TakeDamageInfo");
		NativeMethodInfoPtr_add_eventRuneKeyChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventRuneKeyChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventRuneKeyChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventRuneKeyChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_RuneRefineToolChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "RuneRefineToolChange", "System.Void");
		NativeMethodInfoPtr_add_eventRuneRefineToolChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventRuneRefineToolChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventRuneRefineToolChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventRuneRefineToolChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_UniqueRuneSelectorCouponChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "UniqueRuneSelectorCouponChange", "System.Void");
		NativeMethodInfoPtr_add_eventUniqueRuneSelectorCouponChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventUniqueRuneSelectorCouponChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventUniqueRuneSelectorCouponChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventUniqueRuneSelectorCouponChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_UniqueRuneGachaCouponChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "UniqueRuneGachaCouponChange", "System.Void");
		NativeMethodInfoPtr_add_eventUniqueRuneGachaCouponChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventUniqueRuneGachaCouponChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventUniqueRuneGachaCouponChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventUniqueRuneGachaCouponChanged", "System.Void", "UnityEngine.Events.UnityAction");
		// Generic delegate parameters are written with their type arguments in angle brackets,
		// here UnityAction<EHuntingEventType>.
		NativeMethodInfoPtr_add_eventGoodsChanged_Public_add_Void_UnityAction_1_EHuntingEventType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventGoodsChanged", "System.Void", "UnityEngine.Events.UnityAction<EHuntingEventType>");
		NativeMethodInfoPtr_remove_eventGoodsChanged_Public_rem_Void_UnityAction_1_EHuntingEventType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventGoodsChanged", "System.Void", "UnityEngine.Events.UnityAction<EHuntingEventType>");
		NativeMethodInfoPtr_add_scoreEventGoodsChanged_Public_add_Void_UnityAction_1_EScoreEventType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_scoreEventGoodsChanged", "System.Void", "UnityEngine.Events.UnityAction<EScoreEventType>");
		NativeMethodInfoPtr_remove_scoreEventGoodsChanged_Public_rem_Void_UnityAction_1_EScoreEventType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_scoreEventGoodsChanged", "System.Void", "UnityEngine.Events.UnityAction<EScoreEventType>");
		// Two type arguments are separated by a comma with no space: EPeriodEvent and
		// System.Int32.
		NativeMethodInfoPtr_add_periodEventGoodsChanged_Public_add_Void_UnityAction_2_EPeriodEvent_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_periodEventGoodsChanged", "System.Void", "UnityEngine.Events.UnityAction<EPeriodEvent,System.Int32>");
		NativeMethodInfoPtr_remove_periodEventGoodsChanged_Public_rem_Void_UnityAction_2_EPeriodEvent_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_periodEventGoodsChanged", "System.Void", "UnityEngine.Events.UnityAction<EPeriodEvent,System.Int32>");
		NativeMethodInfoPtr_add_periodEventBoostChanged_Public_add_Void_UnityAction_1_EPeriodEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_periodEventBoostChanged", "System.Void", "UnityEngine.Events.UnityAction<EPeriodEvent>");
		NativeMethodInfoPtr_remove_periodEventBoostChanged_Public_rem_Void_UnityAction_1_EPeriodEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_periodEventBoostChanged", "System.Void", "UnityEngine.Events.UnityAction<EPeriodEvent>");
		NativeMethodInfoPtr_add_periodEventPouchChanged_Public_add_Void_UnityAction_2_EPeriodEvent_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_periodEventPouchChanged", "System.Void", "UnityEngine.Events.UnityAction<EPeriodEvent,System.Int32>");
		NativeMethodInfoPtr_remove_periodEventPouchChanged_Public_rem_Void_UnityAction_2_EPeriodEvent_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_periodEventPouchChanged", "System.Void", "UnityEngine.Events.UnityAction<EPeriodEvent,System.Int32>");
		// Both frozen-timer methods take FrozenEffectTimer and are told apart only by their names.
		NativeMethodInfoPtr_SetFrozenEffectChanceListAddTimer_Public_Void_FrozenEffectTimer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SetFrozenEffectChanceListAddTimer", "System.Void", "FrozenEffectTimer");
		NativeMethodInfoPtr_InitStatusChanceDictByArtifact_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "InitStatusChanceDictByArtifact", "System.Void");
		// Each status-chance getter is parameterless and is looked up with ObscuredFloat as its
		// return type.
		NativeMethodInfoPtr_GetBurnDefaultChance_Public_ObscuredFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetBurnDefaultChance", "ObscuredFloat");
		NativeMethodInfoPtr_GetBurnChance_Public_ObscuredFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetBurnChance", "ObscuredFloat");
		NativeMethodInfoPtr_GetBleedChance_Public_ObscuredFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetBleedChance", "ObscuredFloat");
		NativeMethodInfoPtr_GetTotalBleedChance_Public_ObscuredFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetTotalBleedChance", "ObscuredFloat");
		NativeMethodInfoPtr_GetFrozenChance_Public_ObscuredFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetFrozenChance", "ObscuredFloat");
		NativeMethodInfoPtr_SetFrozenChanceAddTimerList_Public_Void_FrozenEffectTimer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SetFrozenChanceAddTimerList", "System.Void", "FrozenEffectTimer");
		NativeMethodInfoPtr_GetShockChance_Public_ObscuredFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetShockChance", "ObscuredFloat");
		NativeMethodInfoPtr_GetPoisonChance_Public_ObscuredFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetPoisonChance", "ObscuredFloat");
		NativeMethodInfoPtr_GetFearChance_Public_ObscuredFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetFearChance", "ObscuredFloat");
		NativeMethodInfoPtr_GetStunChance_Public_ObscuredFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetStunChance", "ObscuredFloat");
		// The return type string spells out the dictionary's key and value types, including the
		// nested GameManager.MissionInfo.
		NativeMethodInfoPtr_get_MissionInfos_Public_get_Dictionary_2_String_MissionInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "get_MissionInfos", "System.Collections.Generic.Dictionary<System.String,GameManager.MissionInfo>");
		NativeMethodInfoPtr_CheckDailyMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckDailyMission", "System.Boolean");
		NativeMethodInfoPtr_CheckWeeklyMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckWeeklyMission", "System.Boolean");
		NativeMethodInfoPtr_CheckAchievementMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckAchievementMission", "System.Boolean");
		NativeMethodInfoPtr_CheckChallengeMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckChallengeMission", "System.Boolean");
		NativeMethodInfoPtr_CheckPassDailyMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckPassDailyMission", "System.Boolean");
		NativeMethodInfoPtr_CheckPassWeeklyMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckPassWeeklyMission", "System.Boolean");
		NativeMethodInfoPtr_CheckPassCharacterMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckPassCharacterMission", "System.Boolean");
		NativeMethodInfoPtr_CheckPassChallengeMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckPassChallengeMission", "System.Boolean");
		NativeMethodInfoPtr_CheckHuntingEventMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckHuntingEventMission", "System.Boolean");
		NativeMethodInfoPtr_CheckHuntingEvent2509Mission_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckHuntingEvent2509Mission", "System.Boolean");
		// The return and parameter types are both generic lists, written with their element types.
		NativeMethodInfoPtr_GetFilterMonsterSkillTarget_Private_Static_List_1_MonsterSkillTarget_List_1_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetFilterMonsterSkillTarget", "System.Collections.Generic.List<MonsterSkillTarget>", "System.Collections.Generic.List<UnityEngine.Collider2D>");
		NativeMethodInfoPtr_GetDownJumpType_Public_DownJumpType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GetDownJumpType", "DownJumpType");
		NativeMethodInfoPtr_add_eventGoldChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventGoldChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventGoldChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventGoldChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_GoldChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GoldChange", "System.Void");
		NativeMethodInfoPtr_add_eventGoldUsed_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventGoldUsed", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventGoldUsed_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventGoldUsed", "System.Void", "UnityAction");
		NativeMethodInfoPtr_GoldUse_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GoldUse", "System.Void");
		NativeMethodInfoPtr_add_eventBuyItem_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventBuyItem", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventBuyItem_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventBuyItem", "System.Void", "UnityAction");
		NativeMethodInfoPtr_BuyItem_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "BuyItem", "System.Void");
		NativeMethodInfoPtr_add_eventGemChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventGemChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventGemChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventGemChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_GemChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "GemChange", "System.Void");
		NativeMethodInfoPtr_add_eventSoulStoneChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventSoulStoneChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventSoulStoneChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventSoulStoneChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_SoulStoneChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SoulStoneChange", "System.Void");
		NativeMethodInfoPtr_add_eventPrayerStoneChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventPrayerStoneChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventPrayerStoneChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventPrayerStoneChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_PrayerStoneChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "PrayerStoneChange", "System.Void");
		NativeMethodInfoPtr_add_eventBreachStoneChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventBreachStoneChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventBreachStoneChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventBreachStoneChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_BreachStoneChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "BreachStoneChange", "System.Void");
		NativeMethodInfoPtr_add_eventSynergyCheck_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventSynergyCheck", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventSynergyCheck_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventSynergyCheck", "System.Void", "UnityAction");
		// The generic Save and Load methods are listed with T as a placeholder for the parameter
		// and, for the Load methods, the return type.
		NativeMethodInfoPtr_SaveOption_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SaveOption", "System.Void", "System.String", "T");
		// LoadOption is looked up with the generic flag set to true, with T standing for the
		// method's type parameter.
		NativeMethodInfoPtr_LoadOption_Public_Static_T_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, true, "LoadOption", "T", "System.String", "T");
		NativeMethodInfoPtr_SaveClient_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SaveClient", "System.Void", "System.String", "T");
		// LoadClient is also looked up with the generic flag set to true, in the same way as
		// LoadOption.
		NativeMethodInfoPtr_LoadClient_Public_Static_T_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, true, "LoadClient", "T", "System.String", "T");
		NativeMethodInfoPtr_add_eventTraitChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventTraitChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventTraitChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventTraitChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_TraitChanged_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "TraitChanged", "System.Void");
		NativeMethodInfoPtr_add_eventCheckInput_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventCheckInput", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventCheckInput_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventCheckInput", "System.Void", "UnityAction");
		NativeMethodInfoPtr_CheckInput_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CheckInput", "System.Void");
		// The skill-moved accessors take a UnityAction with two System.Int32 type arguments.
		NativeMethodInfoPtr_add_eventSkillMoved_Public_add_Void_UnityAction_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventSkillMoved", "System.Void", "UnityAction<System.Int32,System.Int32>");
		NativeMethodInfoPtr_remove_eventSkillMoved_Public_rem_Void_UnityAction_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventSkillMoved", "System.Void", "UnityAction<System.Int32,System.Int32>");
		NativeMethodInfoPtr_add_eventPresetChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventPresetChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventPresetChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventPresetChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_PresetChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "PresetChange", "System.Void");
		NativeMethodInfoPtr_add_eventSinStatChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventSinStatChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventSinStatChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventSinStatChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_SinStatChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SinStatChange", "System.Void");
		// The level-change accessors are looked up with UnityAction<CharacterName> as the
		// parameter type.
		NativeMethodInfoPtr_add_eventLv30PointChanged_Public_add_Void_UnityAction_1_CharacterName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventLv30PointChanged", "System.Void", "UnityAction<CharacterName>");
		NativeMethodInfoPtr_remove_eventLv30PointChanged_Public_rem_Void_UnityAction_1_CharacterName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventLv30PointChanged", "System.Void", "UnityAction<CharacterName>");
		NativeMethodInfoPtr_add_eventCharacterLvChanged_Public_add_Void_UnityAction_1_CharacterName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventCharacterLvChanged", "System.Void", "UnityAction<CharacterName>");
		NativeMethodInfoPtr_remove_eventCharacterLvChanged_Public_rem_Void_UnityAction_1_CharacterName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventCharacterLvChanged", "System.Void", "UnityAction<CharacterName>");
		NativeMethodInfoPtr_add_eventAnyCharacterLvChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventAnyCharacterLvChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventAnyCharacterLvChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventAnyCharacterLvChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_AnyCharacterLvChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "AnyCharacterLvChange", "System.Void");
		NativeMethodInfoPtr_add_eventButtonTransparencySet_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventButtonTransparencySet", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventButtonTransparencySet_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventButtonTransparencySet", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_ButtonTransparencySet_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "ButtonTransparencySet", "System.Void");
		NativeMethodInfoPtr_add_eventUICoolTimeDisplayChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventUICoolTimeDisplayChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventUICoolTimeDisplayChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventUICoolTimeDisplayChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_UICoolTimeDisplayChanged_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "UICoolTimeDisplayChanged", "System.Void");
		NativeMethodInfoPtr_add_eventSkillChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventSkillChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventSkillChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventSkillChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_SkillChanged_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SkillChanged", "System.Void");
		// The skill-remove accessors take a UnityAction over System.Int32 and SkillDataNew.
		NativeMethodInfoPtr_add_eventSkillRemove_Public_add_Void_UnityAction_2_Int32_SkillDataNew_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventSkillRemove", "System.Void", "UnityEngine.Events.UnityAction<System.Int32,SkillDataNew>");
		NativeMethodInfoPtr_remove_eventSkillRemove_Public_rem_Void_UnityAction_2_Int32_SkillDataNew_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventSkillRemove", "System.Void", "UnityEngine.Events.UnityAction<System.Int32,SkillDataNew>");
		NativeMethodInfoPtr_add_eventArtifactChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventArtifactChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventArtifactChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventArtifactChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_ArtifactChanged_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "ArtifactChanged", "System.Void");
		NativeMethodInfoPtr_add_eventArtifactIDChanged_Public_add_Void_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventArtifactIDChanged", "System.Void", "UnityEngine.Events.UnityAction<System.Int32>");
		NativeMethodInfoPtr_remove_eventArtifactIDChanged_Public_rem_Void_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventArtifactIDChanged", "System.Void", "UnityEngine.Events.UnityAction<System.Int32>");
		NativeMethodInfoPtr_add_eventUndiscardableArtifactChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventUndiscardableArtifactChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventUndiscardableArtifactChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventUndiscardableArtifactChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_UndiscardableArtifactChanged_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "UndiscardableArtifactChanged", "System.Void");
		// The artifact-remove accessors take a UnityAction over System.Int32 and ArtifactInven.
		NativeMethodInfoPtr_add_eventArtifactRemove_Public_add_Void_UnityAction_2_Int32_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventArtifactRemove", "System.Void", "UnityEngine.Events.UnityAction<System.Int32,ArtifactInven>");
		NativeMethodInfoPtr_remove_eventArtifactRemove_Public_rem_Void_UnityAction_2_Int32_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventArtifactRemove", "System.Void", "UnityEngine.Events.UnityAction<System.Int32,ArtifactInven>");
		// remove_eventPrayerPointChanged and PrayerPointChanged are resolved before
		// add_eventPrayerPointChanged. Because each lookup stands alone, this order has no effect.
		NativeMethodInfoPtr_remove_eventPrayerPointChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventPrayerPointChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_PrayerPointChanged_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "PrayerPointChanged", "System.Void");
		NativeMethodInfoPtr_add_eventBeforeCharacterSkinChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventBeforeCharacterSkinChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventBeforeCharacterSkinChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventBeforeCharacterSkinChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_add_eventCharacterSkinChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventCharacterSkinChanged", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventCharacterSkinChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventCharacterSkinChanged", "System.Void", "UnityAction");
		// BeforeCharacterSkinChange and CharacterSkinChange are separate parameterless methods
		// with separate handles.
		NativeMethodInfoPtr_BeforeCharacterSkinChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "BeforeCharacterSkinChange", "System.Void");
		NativeMethodInfoPtr_CharacterSkinChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CharacterSkinChange", "System.Void");
		NativeMethodInfoPtr_add_eventBossRoomInsert_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventBossRoomInsert", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventBossRoomInsert_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventBossRoomInsert", "System.Void", "UnityAction");
		NativeMethodInfoPtr_BossRoomInsert_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "BossRoomInsert", "System.Void");
		NativeMethodInfoPtr_add_eventUnlockChange_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventUnlockChange", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventUnlockChange_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventUnlockChange", "System.Void", "UnityAction");
		NativeMethodInfoPtr_UnlockChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "UnlockChange", "System.Void");
		NativeMethodInfoPtr_add_eventPetChange_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventPetChange", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventPetChange_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventPetChange", "System.Void", "UnityAction");
		NativeMethodInfoPtr_PetChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "PetChange", "System.Void");
		NativeMethodInfoPtr_add_eventButtonSizeSet_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventButtonSizeSet", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventButtonSizeSet_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventButtonSizeSet", "System.Void", "UnityAction");
		NativeMethodInfoPtr_ButtonSizeSet_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "ButtonSizeSet", "System.Void");
		NativeMethodInfoPtr_add_eventButtonPositionSet_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventButtonPositionSet", "System.Void", "UnityAction");
		NativeMethodInfoPtr_remove_eventButtonPositionSet_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventButtonPositionSet", "System.Void", "UnityAction");
		NativeMethodInfoPtr_ButtonPositionSet_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "ButtonPositionSet", "System.Void");
		NativeMethodInfoPtr_remove_eventWeaponChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventWeaponChanged", "System.Void", "UnityEngine.Events.UnityAction");
		// The weapon icon accessors take UnityAction<UnityEngine.Sprite>, and WeaponChange takes a
		// UnityEngine.Sprite directly.
		NativeMethodInfoPtr_add_eventWeaponChangedIcon_Public_add_Void_UnityAction_1_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventWeaponChangedIcon", "System.Void", "UnityEngine.Events.UnityAction<UnityEngine.Sprite>");
		NativeMethodInfoPtr_remove_eventWeaponChangedIcon_Public_rem_Void_UnityAction_1_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventWeaponChangedIcon", "System.Void", "UnityEngine.Events.UnityAction<UnityEngine.Sprite>");
		NativeMethodInfoPtr_BeforeWeaponChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "BeforeWeaponChange", "System.Void");
		NativeMethodInfoPtr_WeaponChange_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "WeaponChange", "System.Void", "UnityEngine.Sprite");
		NativeMethodInfoPtr_add_eventSubWeaponChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventSubWeaponChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventSubWeaponChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventSubWeaponChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_add_eventSubWeaponChangedIcon_Public_add_Void_UnityAction_1_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventSubWeaponChangedIcon", "System.Void", "UnityEngine.Events.UnityAction<UnityEngine.Sprite>");
		NativeMethodInfoPtr_remove_eventSubWeaponChangedIcon_Public_rem_Void_UnityAction_1_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventSubWeaponChangedIcon", "System.Void", "UnityEngine.Events.UnityAction<UnityEngine.Sprite>");
		NativeMethodInfoPtr_SubWeaponChange_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "SubWeaponChange", "System.Void", "UnityEngine.Sprite");
		NativeMethodInfoPtr_add_eventBeforeCharacterChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventBeforeCharacterChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventBeforeCharacterChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventBeforeCharacterChanged", "System.Void", "UnityEngine.Events.UnityAction");
		// Three type arguments are listed: UnityEngine.Animator, UnityEngine.AnimatorStateInfo and
		// System.Int32.
		NativeMethodInfoPtr_add_eventBeforeCharacterChangedAnimStateParm_Public_add_Void_UnityAction_3_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventBeforeCharacterChangedAnimStateParm", "System.Void", "UnityEngine.Events.UnityAction<UnityEngine.Animator,UnityEngine.AnimatorStateInfo,System.Int32>");
		NativeMethodInfoPtr_remove_eventBeforeCharacterChangedAnimStateParm_Public_rem_Void_UnityAction_3_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventBeforeCharacterChangedAnimStateParm", "System.Void", "UnityEngine.Events.UnityAction<UnityEngine.Animator,UnityEngine.AnimatorStateInfo,System.Int32>");
		NativeMethodInfoPtr_BeforeCharacterChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "BeforeCharacterChange", "System.Void");
		NativeMethodInfoPtr_add_eventCharacterChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventCharacterChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventCharacterChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventCharacterChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_CharacterChange_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "CharacterChange", "System.Void");
		NativeMethodInfoPtr_add_eventUnlockRewardChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventUnlockRewardChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventUnlockRewardChanged_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "remove_eventUnlockRewardChanged", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_UnlockRewardChanged_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "UnlockRewardChanged", "System.Void");
		NativeMethodInfoPtr_add_eventPrayerPointChanged_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "add_eventPrayerPointChanged", "System.Void", "UnityEngine.Events.UnityAction");
		// Field lookups resume after the method lookups. They need only the class pointer, so
		// mixing fields and methods in this order does not affect any handle.
		NativeFieldInfoPtr_eventWeaponChangedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventWeaponChangedIcon");
		NativeFieldInfoPtr_eventSubWeaponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSubWeaponChanged");
		NativeFieldInfoPtr_eventSubWeaponChangedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSubWeaponChangedIcon");
		NativeFieldInfoPtr_eventBeforeCharacterChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBeforeCharacterChanged");
		NativeFieldInfoPtr_eventBeforeCharacterChangedAnimStateParm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBeforeCharacterChangedAnimStateParm");
		NativeFieldInfoPtr_eventCharacterChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventCharacterChanged");
		// The remaining event fields are looked up under the same bare names that their add_ and
		// remove_ accessors use.
		NativeFieldInfoPtr_eventUnlockRewardChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventUnlockRewardChanged");
		NativeFieldInfoPtr_eventPrayerPointChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventPrayerPointChanged");
		NativeFieldInfoPtr_eventBeforeCharacterSkinChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBeforeCharacterSkinChanged");
		NativeFieldInfoPtr_eventCharacterSkinChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventCharacterSkinChanged");
		NativeFieldInfoPtr_eventBossRoomInsert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBossRoomInsert");
		NativeFieldInfoPtr_eventUnlockChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventUnlockChange");
		NativeFieldInfoPtr_eventPetChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventPetChange");
		NativeFieldInfoPtr_eventButtonSizeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventButtonSizeSet");
		NativeFieldInfoPtr_eventButtonPositionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventButtonPositionSet");
		NativeFieldInfoPtr_eventButtonTransparencySet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventButtonTransparencySet");
		NativeFieldInfoPtr_eventUICoolTimeDisplayChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventUICoolTimeDisplayChanged");
		NativeFieldInfoPtr_eventSkillChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSkillChanged");
		NativeFieldInfoPtr_eventSkillRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSkillRemove");
		NativeFieldInfoPtr_eventArtifactChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventArtifactChanged");
		NativeFieldInfoPtr_eventArtifactIDChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventArtifactIDChanged");
		// Counters and flags resolved by their exact native names, spelling included.
		NativeFieldInfoPtr_lasKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "lasKill");
		NativeFieldInfoPtr_nickellaKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "nickellaKill");
		NativeFieldInfoPtr_B102TryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "B102TryCount");
		NativeFieldInfoPtr_notDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "notDie");
		NativeFieldInfoPtr_nowDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "nowDie");
		NativeFieldInfoPtr_testMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "testMonster");
		NativeFieldInfoPtr_npc46MeetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "npc46MeetCount");
		NativeFieldInfoPtr_npc47MeetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "npc47MeetCount");
		NativeFieldInfoPtr_npc52MeetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "npc52MeetCount");
		// Boss-rush fields. bossRushTimerToken sits beside the BossRushTimerAsync handle, which
		// takes a CancellationToken.
		NativeFieldInfoPtr_bossRushType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bossRushType");
		NativeFieldInfoPtr_bossRushLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bossRushLv");
		NativeFieldInfoPtr_bossRushBossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bossRushBossList");
		NativeFieldInfoPtr_bossRushTheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bossRushTheme");
		NativeFieldInfoPtr_bossRushBossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bossRushBossName");
		NativeFieldInfoPtr_bossRushTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bossRushTimer");
		NativeFieldInfoPtr_bossRushTimerToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "bossRushTimerToken");
		NativeFieldInfoPtr_noExitWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "noExitWall");
		NativeFieldInfoPtr_canSpawnCurseDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "canSpawnCurseDoor");
		// loginKey and LAST_LOGIN_KEY are resolved near the LoadLoginType and LoadLastLoginType
		// method handles.
		NativeFieldInfoPtr_loginKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "loginKey");
		NativeFieldInfoPtr_LAST_LOGIN_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "LAST_LOGIN_KEY");
		// periodEventPouchChanged corresponds by name to the add_ and remove_ handles whose
		// UnityAction takes EPeriodEvent and Int32.
		NativeFieldInfoPtr_periodEventPouchChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "periodEventPouchChanged");
		NativeFieldInfoPtr_periodEventSequentialPouchIndexChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "periodEventSequentialPouchIndexChanged");
		NativeFieldInfoPtr_huntingEventPouchChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "huntingEventPouchChanged");
		NativeFieldInfoPtr_scoreEventPouchChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "scoreEventPouchChanged");
		// Purchase and counter-changed event fields, resolved by name.
		NativeFieldInfoPtr_eventPurchaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventPurchaseItem");
		NativeFieldInfoPtr_eventDashCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventDashCountChanged");
		NativeFieldInfoPtr_eventWeaponSkillCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventWeaponSkillCountChanged");
		NativeFieldInfoPtr_eventWeaponSkillAbilityCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventWeaponSkillAbilityCountChanged");
		NativeFieldInfoPtr_eventHPChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventHPChanged");
		NativeFieldInfoPtr_eventBanChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBanChanged");
		NativeFieldInfoPtr_eventBanBoosterChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBanBoosterChanged");
		NativeFieldInfoPtr_eventPlayerTakeDamaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventPlayerTakeDamaged");
		// eventInitRoomStartEvent shares its subject with the InitRoomStart method handle.
		NativeFieldInfoPtr_eventInitRoomStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventInitRoomStartEvent");
		// Monster hit, kill and damage event fields. The TwoParm names mark the variants whose
		// delegates carry two values.
		NativeFieldInfoPtr_eventMonsterNormalHitAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterNormalHitAfter");
		NativeFieldInfoPtr_eventMonsterBasicHitAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterBasicHitAfter");
		NativeFieldInfoPtr_eventMonsterDashHitBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterDashHitBefore");
		NativeFieldInfoPtr_eventMonsterDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterDead");
		NativeFieldInfoPtr_eventMonsterKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterKill");
		NativeFieldInfoPtr_eventMonsterKillWithDamageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterKillWithDamageInfo");
		NativeFieldInfoPtr_eventMonsterKillWithTwoParm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterKillWithTwoParm");
		NativeFieldInfoPtr_eventMonsterTakeDamageAfterTwoParm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventMonsterTakeDamageAfterTwoParm");
		// frozenEffectTimers is resolved beside the two method handles that take a
		// FrozenEffectTimer.
		NativeFieldInfoPtr_frozenEffectTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "frozenEffectTimers");
		// The shock, poison, fear and stun dictionaries follow the same ByArtifact and plain
		// pairing as the burn, bleed and frozen fields that have properties above.
		NativeFieldInfoPtr_shockChanceByArtifactDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "shockChanceByArtifactDict");
		NativeFieldInfoPtr_shockChanceDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "shockChanceDict");
		NativeFieldInfoPtr_poisonChanceByArtifactDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "poisonChanceByArtifactDict");
		NativeFieldInfoPtr_poisonChanceDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "poisonChanceDict");
		NativeFieldInfoPtr_fearChanceByArtifactDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "fearChanceByArtifactDict");
		NativeFieldInfoPtr_fearChanceDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "fearChanceDict");
		NativeFieldInfoPtr_stunChanceByArtifactDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "stunChanceByArtifactDict");
		NativeFieldInfoPtr_stunChanceDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "stunChanceDict");
		// The backing field of the MissionInfos property, looked up under its bracketed generated
		// name, like the other backing fields.
		NativeFieldInfoPtr__MissionInfos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<MissionInfos>k__BackingField");
		// Currency event fields that correspond by name to the add_ and remove_ handles resolved
		// among the methods.
		NativeFieldInfoPtr_eventGoldChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventGoldChanged");
		NativeFieldInfoPtr_eventGoldUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventGoldUsed");
		NativeFieldInfoPtr_eventBuyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBuyItem");
		NativeFieldInfoPtr_eventGemChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventGemChanged");
		NativeFieldInfoPtr_eventSoulStoneChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSoulStoneChanged");
		NativeFieldInfoPtr_eventPrayerStoneChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventPrayerStoneChanged");
		NativeFieldInfoPtr_eventBreachStoneChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventBreachStoneChanged");
		// The gift-coupon event fields are the final handles the static constructor fills.
		NativeFieldInfoPtr_eventPetGiftCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventPetGiftCouponChanged");
		NativeFieldInfoPtr_eventSkinGiftCouponChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "eventSkinGiftCouponChanged");
	}
}
