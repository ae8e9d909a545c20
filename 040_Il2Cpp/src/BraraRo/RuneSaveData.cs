/*
 * Gives managed code read and write access to a native IL2CPP object of class RuneSaveData, loaded
 * from namespace "TORLANEX" in Assembly-CSharp.dll, by working directly on the object's native
 * memory. The static constructor resolves the class pointer, one field handle per property and the
 * handle of the parameterless constructor, and every accessor depends on those handles.
 * Reference-typed properties read a pointer at the field's offset and wrap it, while int
 * properties read or write the four bytes in place. Creating an instance allocates the native
 * object first and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo;

[Serializable]
public class RuneSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native inventory field, set once in the static constructor; accessors
	/// turn it into a byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inventory;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSlots;

	private static readonly IntPtr NativeFieldInfoPtr_runeDust;

	private static readonly IntPtr NativeFieldInfoPtr_runeRerollScroll;

	private static readonly IntPtr NativeFieldInfoPtr_runeKey;

	private static readonly IntPtr NativeFieldInfoPtr_runeRefineTool;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueRuneSelectorCoupon;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueRuneGachaCoupon;

	private static readonly IntPtr NativeFieldInfoPtr_bossRushTicket;

	/// <summary>
	/// Handle for the native parameterless constructor, looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A zero pointer in the native field comes back as null; any other value comes back as a
	/// wrapper obtained from Il2CppObjectPool for that address.
	/// </summary>
	public unsafe List<RuneInstance> inventory
	{
		get
		{
			// The field's address is this object's native base plus the offset reported for the
			// field handle; for example, base 0x1000 with offset 0x10 gives 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
			// Reads the pointer-sized reference stored in the field.
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RuneInstance>>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference; a null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Follows the same read, null-check and write-barrier pattern as inventory, for a dictionary
	/// keyed by string.
	/// </summary>
	public unsafe Dictionary<string, RuneWeaponSlotSaveData> weaponSlots
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSlots));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, RuneWeaponSlotSaveData>>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSlots));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Int fields are read and written in place with no write barrier, because they hold no
	/// reference; no range check is made, so negative values are stored as given.
	/// </summary>
	public unsafe int runeDust
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeDust));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeDust)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as runeDust.
	/// </summary>
	public unsafe int runeRerollScroll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeRerollScroll));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeRerollScroll)) = value;
		}
	}

	public unsafe int runeKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeKey));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeKey)) = value;
		}
	}

	public unsafe int runeRefineTool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeRefineTool));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeRefineTool)) = value;
		}
	}

	public unsafe int uniqueRuneSelectorCoupon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueRuneSelectorCoupon));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueRuneSelectorCoupon)) = value;
		}
	}

	public unsafe int uniqueRuneGachaCoupon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueRuneGachaCoupon));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueRuneGachaCoupon)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as runeDust.
	/// </summary>
	public unsafe int bossRushTicket
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushTicket));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushTicket)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be stored before anything else, because class initialization and
	/// every field and method lookup below take it as input.
	/// </summary>
	static RuneSaveData()
	{
		Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneSaveData");
		// Runs the native class's static initialization before any field is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr, "inventory");
		NativeFieldInfoPtr_weaponSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr, "weaponSlots");
		NativeFieldInfoPtr_runeDust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr, "runeDust");
		NativeFieldInfoPtr_runeRerollScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr, "runeRerollScroll");
		NativeFieldInfoPtr_runeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr, "runeKey");
		NativeFieldInfoPtr_runeRefineTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr, "runeRefineTool");
		NativeFieldInfoPtr_uniqueRuneSelectorCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr, "uniqueRuneSelectorCoupon");
		NativeFieldInfoPtr_uniqueRuneGachaCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr, "uniqueRuneGachaCoupon");
		NativeFieldInfoPtr_bossRushTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr, "bossRushTicket");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr, 100721288);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then invokes the native
	/// constructor on it with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 894954, RefRangeEnd = 894957, XrefRangeStart = 894939, XrefRangeEnd = 894954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneSaveData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Throws in managed code if the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor reaches this one through this(...).
	/// </summary>
	public RuneSaveData(IntPtr pointer)
		: base(pointer)
	{
	}
}
