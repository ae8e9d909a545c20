/*
 * Exposes the native fields of a SkillManager component to managed code, one property per field.
 * Each instance property turns the wrapper into its native object pointer, adds the field's byte
 * offset obtained from its field-info handle, and reads or writes memory at that address. Fields
 * that hold references come back as pooled managed wrappers, or null, and are stored through a GC
 * write barrier. Float, int and bool fields are read and written in place. Static fields go
 * through the runtime's static get and set calls instead of offsets, and nothing is cached, so
 * every access sees the native value at that moment.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class SkillManager : MonoBehaviour
{
	/// <summary>
	/// Static float with no object offset: the runtime copies the native static value into a local,
	/// and the setter passes the address of the incoming value so the runtime copies its four bytes
	/// back.
	/// </summary>
	public static unsafe float anotherSkillCooltimeValue
	{
		get
		{
			float value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_anotherSkillCooltimeValue, &value);
			return value;
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_anotherSkillCooltimeValue, &value);
	}

	
	/// <summary>
	/// Template for every reference-typed instance property below: read a pointer-sized slot, wrap
	/// it, and write new references through the write barrier.
	/// </summary>
	public unsafe Sprite questionMarkSprite
	{
		get
		{
			// Reads the pointer stored at object base plus field offset; for example, with base B
			// and offset 0x20 it dereferences B+0x20. The runtime reports the offset as unsigned
			// on every call, and the cast to int lets it be added to the IntPtr.
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionMarkSprite));
			// A zero slot maps to null, so an unassigned sprite reads as null. Any other value is
			// handed to the object pool, which returns a managed Sprite wrapper for that native
			// pointer.
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the collector
			// records the new reference. Assigning null passes a zero pointer and clears the
			// field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionMarkSprite), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// The returned list wrapper refers to the native list object itself, so Add or Remove on it
	/// changes the list SkillManager holds, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> skillModBackground
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillModBackground));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillModBackground), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Reads as null until something assigns a list, so callers should check for null before
	/// iterating or indexing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillManagerInfo> skillInfos
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfos));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillManagerInfo>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfos), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Holds a single object reference, using the same null-on-zero read and barrier write as the
	/// lists.
	/// </summary>
	public unsafe SkillInfoDatabase skillInfoDatabase
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoDatabase));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInfoDatabase>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoDatabase), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// The list reached here is the one held in this field, so edits through it are visible to all
	/// other readers of skillInventory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillDataNew> skillInventory
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInventory));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillDataNew>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInventory), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Value field: the getter reinterprets the four bytes at base plus offset as a float. The
	/// setter overwrites them in place, and no write barrier is needed because no reference is
	/// stored.
	/// </summary>
	public unsafe float skill13PlusChance
	{
		get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill13PlusChance));
		set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill13PlusChance)) = value;
	}


	/// <summary>
	/// Only the outer list is wrapped here; each inner List&lt;int&gt; is wrapped when an element
	/// is read from it. Any inner list can itself be null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> listSkills
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSkills));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSkills), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Read and written like the other lists; a null assignment clears the native slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> removedSkills
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedSkills));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedSkills), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Maps SkillTag keys to ArtifactTag values. Lookups through the wrapper run on the native
	/// dictionary, so a missing key behaves as it does in that dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SkillTag, ArtifactTag> otherSkillTagDict
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherSkillTagDict));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkillTag, ArtifactTag>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherSkillTagDict), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Plain int slot read and written directly. Nothing in this code ties it to the length of any
	/// list above, so it must be kept in step separately.
	/// </summary>
	public unsafe int skillCount
	{
		get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCount));
		set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCount)) = value;
	}


	/// <summary>
	/// Static reference: the pointer-sized value is copied out of the native static field and
	/// wrapped, and reads as null when no instance has been stored.
	/// </summary>
	public static unsafe SkillManager Instance
	{
		get
		{
			System.IntPtr intPtr;
			// Passes the address of a local so the runtime can write the static pointer into it.
			// The local is then checked for zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillManager>(intPtr);
		}
		// The setter is private, so only SkillManager's own members can replace the static
		// instance.
		private set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}


	/// <summary>
	/// Reads the bool stored at base plus offset. The private setter means only the class itself
	/// can change the flag.
	/// </summary>
	public unsafe bool IsValid
	{
		get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsValid_k__BackingField));
		private set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsValid_k__BackingField)) = value;
	}


	/// <summary>
	/// Outside code cannot replace this dictionary because the setter is private. It can still add,
	/// change or remove entries through the returned wrapper, since that wrapper refers to the
	/// native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> SkillHasteDict
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillHasteDict_k__BackingField));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
		}
		private set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillHasteDict_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Same pattern as SkillHasteDict but with float values, and stored in its own slot, so changes
	/// here do not touch the haste or damage dictionaries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> SkillChanceDict
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillChanceDict_k__BackingField));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr);
		}
		private set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillChanceDict_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// A separate string-to-float dictionary from SkillChanceDict. Each has its own backing field
	/// and offset, so replacing one leaves the other in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> SkillDamageDict
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillDamageDict_k__BackingField));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr);
		}
		private set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillDamageDict_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Uses a different slot from skillModBackground although both hold List&lt;Sprite&gt;.
	/// Assigning one never changes the other unless both are given the same list object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> listBackgrounds
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBackgrounds));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBackgrounds), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Despite the constant-style name this is a writable static field. A set here changes the
	/// value for every reader in the process.
	/// </summary>
	public static unsafe float DEFAULT_SKILL_CHANCE
	{
		get
		{
			float value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_SKILL_CHANCE, &value);
			return value;
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_SKILL_CHANCE, &value);
	}


	/// <summary>
	/// Dictionary keyed by SkillManager.Trait with int values, read and written like the reference
	/// fields above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SkillManager.Trait, int> countTrait
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countTrait));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkillManager.Trait, int>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countTrait), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Same key and value types as countTrait but a separate native field. Holding the same Trait
	/// key in both does not link the two values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SkillManager.Trait, int> LVTrait
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LVTrait));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkillManager.Trait, int>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LVTrait), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// A third Trait-to-int dictionary with its own slot. Setting it to null clears only this
	/// field, and countTrait and LVTrait are left as they were.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SkillManager.Trait, int> DebugLVTrait
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugLVTrait));
			return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkillManager.Trait, int>>(intPtr);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugLVTrait), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
