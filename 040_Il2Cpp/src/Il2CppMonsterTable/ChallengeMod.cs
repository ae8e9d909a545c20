/*
 * Exposes a native IL2CPP object of class MonsterTable.ChallengeMod from Assembly-CSharp.dll as a
 * managed type whose instances hold only the native pointer. The static constructor resolves the
 * class pointer and every field and method handle once, and all members below depend on those
 * handles. Static properties copy values in and out of native static fields, while instance
 * properties add a field offset to the object's address and read or write memory there. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception. Two nested wrappers follow the same pattern for a delegate type and a helper object
 * with four fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonsterTable;

/// <summary>
/// Each wrapper stores nothing but the native pointer handed to base(pointer), so every value lives
/// in native memory and two wrappers over the same pointer always see the same data.
/// </summary>
public class ChallengeMod : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any static member is touched or any instance is created, which guarantees
	/// that every handle below is set before a property or method reads it.
	/// </summary>
	static ChallengeMod()
	{
		// Looks the class up by assembly, namespace and class name and keeps it in the per-type
		// store, where the constructors and the nested types read it back.
		Il2CppClassPointerStore<ChallengeMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MonsterTable", "ChallengeMod");
		// Runs the native class's static initialisation, so the static fields read by isLoaded,
		// spreadSheetID and the other static properties hold their initialised values rather than
		// bare zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeMod>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ChallengeMod>.NativeClassPtr;
		// Field handles are looked up by their exact native names, so renaming a native field
		// means changing the matching string here as well.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
		NativeFieldInfoPtr_ChallengeModMap = IL2CPP.GetIl2CppField(classPtr, "ChallengeModMap");
		NativeFieldInfoPtr_ChallengeModList = IL2CPP.GetIl2CppField(classPtr, "ChallengeModList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
		NativeFieldInfoPtr_min1 = IL2CPP.GetIl2CppField(classPtr, "min1");
		NativeFieldInfoPtr_max1 = IL2CPP.GetIl2CppField(classPtr, "max1");
		NativeFieldInfoPtr_min2 = IL2CPP.GetIl2CppField(classPtr, "min2");
		NativeFieldInfoPtr_max2 = IL2CPP.GetIl2CppField(classPtr, "max2");
		NativeFieldInfoPtr_min3 = IL2CPP.GetIl2CppField(classPtr, "min3");
		NativeFieldInfoPtr_max3 = IL2CPP.GetIl2CppField(classPtr, "max3");
		NativeFieldInfoPtr_min4 = IL2CPP.GetIl2CppField(classPtr, "min4");
		NativeFieldInfoPtr_max4 = IL2CPP.GetIl2CppField(classPtr, "max4");
		NativeFieldInfoPtr_min5 = IL2CPP.GetIl2CppField(classPtr, "min5");
		NativeFieldInfoPtr_max5 = IL2CPP.GetIl2CppField(classPtr, "max5");
		NativeFieldInfoPtr_min6 = IL2CPP.GetIl2CppField(classPtr, "min6");
		NativeFieldInfoPtr_max6 = IL2CPP.GetIl2CppField(classPtr, "max6");
		NativeFieldInfoPtr_min7 = IL2CPP.GetIl2CppField(classPtr, "min7");
		NativeFieldInfoPtr_max7 = IL2CPP.GetIl2CppField(classPtr, "max7");
		NativeFieldInfoPtr_min8 = IL2CPP.GetIl2CppField(classPtr, "min8");
		NativeFieldInfoPtr_max8 = IL2CPP.GetIl2CppField(classPtr, "max8");
		NativeFieldInfoPtr_min9 = IL2CPP.GetIl2CppField(classPtr, "min9");
		NativeFieldInfoPtr_max9 = IL2CPP.GetIl2CppField(classPtr, "max9");
		NativeFieldInfoPtr_min10 = IL2CPP.GetIl2CppField(classPtr, "min10");
		NativeFieldInfoPtr_max10 = IL2CPP.GetIl2CppField(classPtr, "max10");
		NativeFieldInfoPtr_bundle = IL2CPP.GetIl2CppField(classPtr, "bundle");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(classPtr, "weight");
		NativeFieldInfoPtr_cantGet = IL2CPP.GetIl2CppField(classPtr, "cantGet");
		NativeFieldInfoPtr_special = IL2CPP.GetIl2CppField(classPtr, "special");
		NativeFieldInfoPtr_uniqueness = IL2CPP.GetIl2CppField(classPtr, "uniqueness");
		NativeFieldInfoPtr_rounds = IL2CPP.GetIl2CppField(classPtr, "rounds");
		NativeFieldInfoPtr_cantDungeonEvent = IL2CPP.GetIl2CppField(classPtr, "cantDungeonEvent");
		NativeFieldInfoPtr_valueA = IL2CPP.GetIl2CppField(classPtr, "valueA");
		NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(classPtr, "valueB");
		NativeFieldInfoPtr_valueC = IL2CPP.GetIl2CppField(classPtr, "valueC");
		// Method handles are looked up by metadata token rather than by name, and each token must
		// match the runtime's metadata for the right overload to be called.
		NativeMethodInfoPtr_Write_Public_Static_Void_ChallengeMod_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702155);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ChallengeMod_Dictionary_2_Int32_ChallengeMod_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702156);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702158);
	}

	/// <summary>
	/// Static, so the call below passes IntPtr.Zero as the target. The callback defaults to null
	/// and is converted with the non-NotNull helper, so the native method can receive an empty
	/// callback argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656956, XrefRangeEnd = 656986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Write(ChallengeMod data, Il2CppSystem.Action onWriteCallback = null)
	{
		// The stack array lasts only for this call. Its slot order (data first, then the callback)
		// must match the order of the native parameters, or the arguments would arrive swapped.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		IntPtr exception;
		// Native exceptions do not unwind into managed code. Instead they come back as a pointer
		// in the out parameter, which stays zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_ChallengeMod_Action_0, IntPtr.Zero, (void**)args, out exception);
		// Turns a nonzero exception pointer into a thrown managed exception. Without this step, a
		// failed Write would return as if it had succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the pointer constructor and then runs
	/// the native parameterless constructor on it. Allocation has to come first because the native
	/// constructor needs the instance as its target.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ChallengeMod() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeMod>.NativeClassPtr))
	{
		IntPtr exception;
		// The NotNull conversion fits here because the chained allocation has already given this
		// wrapper a pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// Cast use this to produce wrappers for pointers returned from native code.
	/// </summary>
	public ChallengeMod(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only from this side: only a getter is exposed for the native static flag.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result;
			// Copies the field's bytes into the local bool, so the result is a snapshot and later
			// native changes will not show up in it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the native one, and each set allocates a new
	/// native string from the managed value.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*)(&stringPtr));
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero native pointer becomes null; any other pointer goes through the object pool, which
	/// returns a wrapper for it.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr objectPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*)(&objectPtr));
			// The null check comes first so the pool is never asked to wrap a zero pointer.
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(objectPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary keyed by int. Setting it replaces the native static reference with the
	/// pointer of the wrapper that is passed in.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod> ChallengeModMap
	{
		get
		{
			IntPtr objectPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeModMap, (void*)(&objectPtr));
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod>>(objectPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeModMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list with the same null-to-zero and pool rules as ChallengeModMap.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<ChallengeMod> ChallengeModList
	{
		get
		{
			IntPtr objectPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeModList, (void*)(&objectPtr));
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeMod>>(objectPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeModList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the int at the object's address plus the field offset. For example, an object at
	/// 0x1000 with offset 0x10 reads the four bytes at 0x1010. The offset is fetched again on every
	/// access rather than cached.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)intPtr;
		}
		// Writes the int straight into the object. No GC write barrier is needed because an int is
		// not a reference, unlike the reference setters on the nested helper type.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// min1 through max10 all follow the id pattern: one int read or written at the offset of its
	/// own field handle.
	/// </summary>
	public unsafe int min1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min1)) = value;
		}
	}

	/// <summary>
	/// Each max property pairs with the min property of the same number only by name, because every
	/// property reaches a separate field through its own handle.
	/// </summary>
	public unsafe int max1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max1)) = value;
		}
	}

	public unsafe int min2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min2)) = value;
		}
	}

	public unsafe int max2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max2)) = value;
		}
	}

	public unsafe int min3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min3));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min3)) = value;
		}
	}

	public unsafe int max3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max3));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max3)) = value;
		}
	}

	public unsafe int min4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min4));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min4)) = value;
		}
	}

	public unsafe int max4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max4));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max4)) = value;
		}
	}

	public unsafe int min5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min5));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min5)) = value;
		}
	}

	public unsafe int max5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max5));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max5)) = value;
		}
	}

	public unsafe int min6
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min6));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min6)) = value;
		}
	}

	public unsafe int max6
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max6));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max6)) = value;
		}
	}

	public unsafe int min7
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min7));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min7)) = value;
		}
	}

	public unsafe int max7
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max7));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max7)) = value;
		}
	}

	public unsafe int min8
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min8));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min8)) = value;
		}
	}

	public unsafe int max8
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max8));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max8)) = value;
		}
	}

	public unsafe int min9
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min9));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min9)) = value;
		}
	}

	public unsafe int max9
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max9));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max9)) = value;
		}
	}

	/// <summary>
	/// Uses its own handle. Pointing two properties at one handle would make them read the same
	/// memory.
	/// </summary>
	public unsafe int min10
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min10));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min10)) = value;
		}
	}

	public unsafe int max10
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max10));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max10)) = value;
		}
	}

	/// <summary>
	/// Plain int field with no conversion. The code puts no range on the value, so negative numbers
	/// read and write as stored.
	/// </summary>
	public unsafe int bundle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle)) = value;
		}
	}

	/// <summary>
	/// Same int pattern as bundle. Nothing here checks or normalises the value.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// Dereferences a bool pointer, so exactly one byte at the field offset is read or written.
	/// </summary>
	public unsafe bool cantGet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantGet));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantGet)) = value;
		}
	}

	public unsafe bool special
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special)) = value;
		}
	}

	public unsafe bool uniqueness
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueness));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueness)) = value;
		}
	}

	/// <summary>
	/// A bool despite its name, so it is read as one byte like the other flags, not as a count.
	/// </summary>
	public unsafe bool rounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rounds));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rounds)) = value;
		}
	}

	public unsafe bool cantDungeonEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantDungeonEvent));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantDungeonEvent)) = value;
		}
	}

	/// <summary>
	/// An int field, while valueB and valueC are floats. The pointer type in each accessor must
	/// match the native field type or the bytes would be misread.
	/// </summary>
	public unsafe int valueA
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueA)) = value;
		}
	}

	/// <summary>
	/// Reinterprets four bytes at the offset as a float. Reading them through an int pointer would
	/// yield the raw bit pattern instead of the number.
	/// </summary>
	public unsafe float valueB
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB)) = value;
		}
	}

	public unsafe float valueC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueC));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueC)) = value;
		}
	}

	/// <summary>
	/// Exposes a native multicast delegate type nested in ChallengeMod, whose signature takes the
	/// list and the dictionary. Invoke, BeginInvoke and EndInvoke all forward to the native methods
	/// through the delegate object itself.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		static OnLoadedFromGoogleSheets()
		{
			// Finds the nested type through the parent's class pointer, so the ChallengeMod class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeMod>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			IntPtr classPtr = Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702160);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ChallengeMod_Dictionary_2_Int32_ChallengeMod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702161);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ChallengeMod_Dictionary_2_Int32_ChallengeMod_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702162);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702163);
		}

		/// <summary>
		/// Passes the delegate object as the target and the list and dictionary as the two
		/// arguments, in that order. Either argument may be null, because both are converted with
		/// the non-NotNull helper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<ChallengeMod> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod> loadedDictionary)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ChallengeMod_Dictionary_2_Int32_ChallengeMod_0, intPtr, (void**)args, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Packs four pointers in native parameter order: list, dictionary, callback and state
		/// object. The native return value is a pointer to the async result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<ChallengeMod> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ChallengeMod_Dictionary_2_Int32_ChallengeMod_AsyncCallback_Object_0, intPtr, (void**)args, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero return yields null; otherwise the pool wraps the pointer as an IAsyncResult.
			Il2CppSystem.IAsyncResult result = ((intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4) : null);
			return result;
		}

		/// <summary>
		/// Takes the async result produced by BeginInvoke on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(result);
			// With a single argument, the address of one local pointer serves as the argument
			// array, since it has the same layout as a one-element array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)(&value), out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action over the same list and dictionary types be assigned where this
		/// delegate type is expected. ConvertDelegate builds a native delegate that calls back into
		/// the managed one.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<ChallengeMod>, Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
		}

		/// <summary>
		/// Combines the two native delegates and casts the result back to this wrapper type, so the
		/// combined delegate calls both in turn.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Removing the last remaining target can leave no delegate at all. That case is checked
		/// and returned as null rather than passed to Cast.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@delegate).Cast<OnLoadedFromGoogleSheets>();
			}
			return null;
		}

		/// <summary>
		/// Handle for the native (object, IntPtr) constructor, resolved by token in this type's
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ChallengeMod_Dictionary_2_Int32_ChallengeMod_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ChallengeMod_Dictionary_2_Int32_ChallengeMod_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// The attribute records the type's native nested name, which contains angle brackets that
	/// cannot appear in a C# identifier. The type holds four instance fields and exposes one
	/// internal method that takes a GetTableResult and a JSON string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MonsterTable.ChallengeMod+<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass39_0()
		{
			// Looks the type up by its exact native nested name, including the angle brackets,
			// beneath the ChallengeMod class.
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeMod>.NativeClassPtr, "<>c__DisplayClass39_0");
			// Unlike the delegate wrapper, this type runs native class initialisation before any
			// of its handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr;
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702164);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702165);
		}

		/// <summary>
		/// Same three steps as the ChallengeMod constructor: allocate, wrap and then run the native
		/// parameterless constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this object. The managed json string is copied into a fresh
		/// native string before the call, and data is passed as its wrapper's pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656824, XrefRangeEnd = 656956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, intPtr, (void**)args, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ChallengeMod> callbackParamList
		{
			get
			{
				// Computes the address of the reference field and then reads the object pointer
				// stored at that address, so the getter dereferences twice: once for the slot and
				// once for its contents.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<ChallengeMod> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeMod>>(intPtr2) : null);
				return result;
			}
			// Object references stored into a native heap object go through
			// il2cpp_gc_wbarrier_set_field. A raw write like the int setters could leave the
			// garbage collector unaware of the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same two-step read and barrier-protected write as callbackParamList, but for a
		/// dictionary keyed by int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod> callbackParamMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod>>(intPtr2) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field, so unlike the three reference properties its setter writes the byte
		/// directly with no write barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Holds an Action that takes the list and the dictionary. A zero pointer reads back as
		/// null, and assigning null stores a zero pointer through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ChallengeMod>, Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod>> onLoaded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ChallengeMod>, Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod>> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ChallengeMod>, Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeMod>>>(intPtr2) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this nested type, set once in its static constructor and used only to
		/// compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
	}

	/// <summary>
	/// Static field handles, written once by the static constructor and read by every static
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_ChallengeModMap;

	private static readonly IntPtr NativeFieldInfoPtr_ChallengeModList;

	/// <summary>
	/// Instance field handles. The properties turn each one into a byte offset at every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_min1;

	private static readonly IntPtr NativeFieldInfoPtr_max1;

	private static readonly IntPtr NativeFieldInfoPtr_min2;

	private static readonly IntPtr NativeFieldInfoPtr_max2;

	private static readonly IntPtr NativeFieldInfoPtr_min3;

	private static readonly IntPtr NativeFieldInfoPtr_max3;

	private static readonly IntPtr NativeFieldInfoPtr_min4;

	private static readonly IntPtr NativeFieldInfoPtr_max4;

	private static readonly IntPtr NativeFieldInfoPtr_min5;

	private static readonly IntPtr NativeFieldInfoPtr_max5;

	private static readonly IntPtr NativeFieldInfoPtr_min6;

	private static readonly IntPtr NativeFieldInfoPtr_max6;

	private static readonly IntPtr NativeFieldInfoPtr_min7;

	private static readonly IntPtr NativeFieldInfoPtr_max7;

	private static readonly IntPtr NativeFieldInfoPtr_min8;

	private static readonly IntPtr NativeFieldInfoPtr_max8;

	private static readonly IntPtr NativeFieldInfoPtr_min9;

	private static readonly IntPtr NativeFieldInfoPtr_max9;

	private static readonly IntPtr NativeFieldInfoPtr_min10;

	private static readonly IntPtr NativeFieldInfoPtr_max10;

	private static readonly IntPtr NativeFieldInfoPtr_bundle;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_cantGet;

	private static readonly IntPtr NativeFieldInfoPtr_special;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueness;

	private static readonly IntPtr NativeFieldInfoPtr_rounds;

	private static readonly IntPtr NativeFieldInfoPtr_cantDungeonEvent;

	private static readonly IntPtr NativeFieldInfoPtr_valueA;

	private static readonly IntPtr NativeFieldInfoPtr_valueB;

	private static readonly IntPtr NativeFieldInfoPtr_valueC;

	/// <summary>
	/// Method handles, resolved by token. The Write wrapper and the public constructor call through
	/// two of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_ChallengeMod_Action_0;

	/// <summary>
	/// The handle's name spells out the native signature: an Action over the list and the
	/// dictionary, followed by a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ChallengeMod_Dictionary_2_Int32_ChallengeMod_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
