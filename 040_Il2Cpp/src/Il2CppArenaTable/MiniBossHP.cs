/*
 * Wraps the native ArenaTable.MiniBossHP class from Assembly-CSharp.dll. Each instance carries a
 * layer and two stage HP multipliers. The class also holds shared static state: a loaded flag, two
 * sheet identifiers, a reader, and a list and an int-keyed map of entries. The static constructor
 * resolves the class, runs its native initialization and caches the field and method pointers that
 * every member below relies on; the nested types also read the class pointer it stores. Static
 * fields move through il2cpp_field_static_get_value and set_value, instance fields through
 * offsets, and Write calls the native static method directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppArenaTable;

public partial class MiniBossHP : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_isLoaded;
	private static readonly nint NativeFieldInfoPtr_spreadSheetID;
	private static readonly nint NativeFieldInfoPtr_sheetID;
	private static readonly nint NativeFieldInfoPtr_reader;
	private static readonly nint NativeFieldInfoPtr_MiniBossHPMap;
	private static readonly nint NativeFieldInfoPtr_MiniBossHPList;
	private static readonly nint NativeFieldInfoPtr_layer;
	private static readonly nint NativeFieldInfoPtr_Stage1hpMag;
	private static readonly nint NativeFieldInfoPtr_Stage2hpMag;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_MiniBossHP_Action_0;
	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_MiniBossHP_Dictionary_2_Int32_MiniBossHP_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MiniBossHP()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArenaTable", "MiniBossHP");
		// The nested wrappers find their classes through this stored pointer, so it is set before
		// the field and method lookups.
		Il2CppClassPointerStore<MiniBossHP>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
		NativeFieldInfoPtr_MiniBossHPMap = IL2CPP.GetIl2CppField(classPtr, "MiniBossHPMap");
		NativeFieldInfoPtr_MiniBossHPList = IL2CPP.GetIl2CppField(classPtr, "MiniBossHPList");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(classPtr, "layer");
		NativeFieldInfoPtr_Stage1hpMag = IL2CPP.GetIl2CppField(classPtr, "Stage1hpMag");
		NativeFieldInfoPtr_Stage2hpMag = IL2CPP.GetIl2CppField(classPtr, "Stage2hpMag");
		NativeMethodInfoPtr_Write_Public_Static_Void_MiniBossHP_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702474);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_MiniBossHP_Dictionary_2_Int32_MiniBossHP_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702475);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702477);
	}

	/// <summary>
	/// Read-only here: there is only a getter, and it copies the native static bool into a local
	/// through its address.
	/// </summary>
	public static bool isLoaded
	{
		get
		{
			unsafe
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
				return value;
			}
		}
	}

	public static string spreadSheetID
	{
		get => GetStaticString(NativeFieldInfoPtr_spreadSheetID);
		set => SetStaticString(NativeFieldInfoPtr_spreadSheetID, value);
	}

	public static string sheetID
	{
		get => GetStaticString(NativeFieldInfoPtr_sheetID);
		set => SetStaticString(NativeFieldInfoPtr_sheetID, value);
	}

	public static BraraRo.ZG.UnityFileReader reader
	{
		get => GetStaticObject<BraraRo.ZG.UnityFileReader>(NativeFieldInfoPtr_reader);
		set => SetStaticObject(NativeFieldInfoPtr_reader, value);
	}

	/// <summary>
	/// Each setter writes only its own static field, so nothing in this wrapper keeps MiniBossHPMap
	/// and MiniBossHPList in step.
	/// </summary>
	public static Dictionary<int, MiniBossHP> MiniBossHPMap
	{
		get => GetStaticObject<Dictionary<int, MiniBossHP>>(NativeFieldInfoPtr_MiniBossHPMap);
		set => SetStaticObject(NativeFieldInfoPtr_MiniBossHPMap, value);
	}

	public static List<MiniBossHP> MiniBossHPList
	{
		get => GetStaticObject<List<MiniBossHP>>(NativeFieldInfoPtr_MiniBossHPList);
		set => SetStaticObject(NativeFieldInfoPtr_MiniBossHPList, value);
	}

	public int layer
	{
		get
		{
			unsafe
			{
				// The pointer type must match the native field's width. layer is a 4-byte int, and
				// reading those bytes through a float pointer would reinterpret the same bits as a
				// different number.
				return *(int*)FieldAddress(NativeFieldInfoPtr_layer);
			}
		}
		set
		{
			unsafe
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_layer) = value;
			}
		}
	}

	public float Stage1hpMag
	{
		get
		{
			unsafe
			{
				// Same in-place pattern as layer, with the four bytes read as a float.
				return *(float*)FieldAddress(NativeFieldInfoPtr_Stage1hpMag);
			}
		}
		set
		{
			unsafe
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_Stage1hpMag) = value;
			}
		}
	}

	public float Stage2hpMag
	{
		get
		{
			unsafe
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_Stage2hpMag);
			}
		}
		set
		{
			unsafe
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_Stage2hpMag) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667486, XrefRangeEnd = 667516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(MiniBossHP data, Il2CppSystem.Action onWriteCallback = null)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// The method is static, so the instance pointer is 0. A null onWriteCallback becomes a
		// zero argument, and a native exception is rethrown after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_MiniBossHP_Action_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public MiniBossHP(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiniBossHP()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniBossHP>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call, then raises any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe byte* FieldAddress(nint field)
	{
		// Base address plus the field's byte offset. For example, an offset of 0x14 on an object
		// at 0x2000 points at 0x2014.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private static unsafe string GetStaticString(nint field)
	{
		nint pointer;
		// Static reference fields are pointer-sized, so the native string pointer is copied into a
		// local before it is converted.
		IL2CPP.il2cpp_field_static_get_value(field, &pointer);
		return IL2CPP.Il2CppStringToManaged(pointer);
	}

	private static unsafe void SetStaticString(nint field, string value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	private static unsafe T GetStaticObject<T>(nint field) where T : Il2CppObjectBase
	{
		nint pointer;
		IL2CPP.il2cpp_field_static_get_value(field, &pointer);
		// A zero value means the static field is null; any other pointer is wrapped through the
		// object pool as T.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static unsafe void SetStaticObject(nint field, Il2CppObjectBase value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
