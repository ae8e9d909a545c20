/*
 * Gives managed code access to a native ChallengeModRank class in Assembly-CSharp.dll under
 * IL2CPP. It covers static table state (a load flag, two sheet identifiers, a reader, and a map
 * and list of rows keyed by int) and the int fields of each row. The static constructor resolves
 * the native class and each field and method handle it declares once. Every property then reads or
 * writes native memory through those handles. Every method packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke and rethrows any native exception. Two nested types wrap a
 * native delegate taking the list and map, and a native helper object that carries state next to
 * its _LoadFromGoogle_b__0 method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMonsterTable;

/// <summary>
/// Each instance wraps one native ChallengeModRank object, and every instance property reaches that
/// object's memory through the pointer held by the base class. The static members describe the
/// whole table rather than one row.
/// </summary>
public class ChallengeModRank : Object
{
	/// <summary>
	/// Opaque native field handle, zero until the static constructor assigns it. C# runs that
	/// constructor before any static member is touched, so the properties never see the zero value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_ChallengeModRankMap;

	private static readonly nint NativeFieldInfoPtr_ChallengeModRankList;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_needCount;

	private static readonly nint NativeFieldInfoPtr_min;

	private static readonly nint NativeFieldInfoPtr_max;

	private static readonly nint NativeFieldInfoPtr_mobCount;

	private static readonly nint NativeFieldInfoPtr_mobHP;

	private static readonly nint NativeFieldInfoPtr_sight;

	private static readonly nint NativeFieldInfoPtr_hitRecovery;

	private static readonly nint NativeFieldInfoPtr_soulStoneMin;

	private static readonly nint NativeFieldInfoPtr_soulStoneMax;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each one is tied to
	/// one exact native overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_ChallengeModRank_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ChallengeModRank_Dictionary_2_Int32_ChallengeModRank_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe bool isLoaded
	{
		get
		{
			// The native static bool is copied into this local by address, so the getter returns a
			// snapshot that later native loads do not update. No setter is exposed, so only native
			// code changes this flag.
			bool isLoaded;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &isLoaded);
			return isLoaded;
		}
	}

	public static unsafe string spreadSheetID
	{
		get
		{
			nint intPtr;
			// The static field holds a pointer to a native string object, and it is converted into
			// a fresh managed string on each read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string into a new native string and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The reader is stored as a static reference shared by the whole table, not per row.
	/// </summary>
	public static unsafe UnityFileReader reader
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &intPtr);
			// A zero pointer means the static field is unset and gives null. Otherwise the object
			// pool hands back a managed wrapper for the native reader.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityFileReader>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The map and the list below are separate static references. Setting one does not change the
	/// other, so code that replaces the table should keep the two in step.
	/// </summary>
	public static unsafe Dictionary<int, ChallengeModRank> ChallengeModRankMap
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeModRankMap, &intPtr);
			// The dictionary keys are ints, so a lookup such as ChallengeModRankMap[3] goes
			// through the native Dictionary wrapper, not a managed copy.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, ChallengeModRank>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeModRankMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe List<ChallengeModRank> ChallengeModRankList
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeModRankList, &intPtr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<ChallengeModRank>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeModRankList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields are read in place: the object's base address plus the runtime-reported field
	/// offset, dereferenced as an int. For example, with a base of 0x1000 and an offset of 0x10,
	/// the int is read at 0x1010.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		// A plain int store needs no GC write barrier because no reference is written. The
		// reference fields of the nested helper type below use one for that reason.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern as id; the value lives only in native memory, and this wrapper keeps
	/// no managed copy.
	/// </summary>
	public unsafe int needCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCount)) = value;
		}
	}

	/// <summary>
	/// min and max are separate fields; nothing in this wrapper checks that min is not greater than
	/// max.
	/// </summary>
	public unsafe int min
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
		}
	}

	public unsafe int max
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	/// <summary>
	/// mobCount, mobHP, sight and hitRecovery are each a raw int at their own offset, with no range
	/// checks on write.
	/// </summary>
	public unsafe int mobCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobCount)) = value;
		}
	}

	public unsafe int mobHP
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobHP));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobHP)) = value;
		}
	}

	public unsafe int sight
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sight));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sight)) = value;
		}
	}

	public unsafe int hitRecovery
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitRecovery));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitRecovery)) = value;
		}
	}

	/// <summary>
	/// soulStoneMin and soulStoneMax, like min and max, are stored independently with no ordering
	/// check.
	/// </summary>
	public unsafe int soulStoneMin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulStoneMin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulStoneMin)) = value;
		}
	}

	public unsafe int soulStoneMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulStoneMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulStoneMax)) = value;
		}
	}

	/// <summary>
	/// Must finish before any other member works, since every property and method depends on the
	/// handles resolved here.
	/// </summary>
	static ChallengeModRank()
	{
		// Finds the native class by assembly file, namespace and class name, then stores it in the
		// shared per-type pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MonsterTable", "ChallengeModRank");
		// Runs the native class initializer first, so the native static fields hold their initial
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, so each string here must
		// match the native declaration.
		ChallengeModRank.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "isLoaded");
		ChallengeModRank.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "spreadSheetID");
		ChallengeModRank.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "sheetID");
		ChallengeModRank.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "reader");
		ChallengeModRank.NativeFieldInfoPtr_ChallengeModRankMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "ChallengeModRankMap");
		ChallengeModRank.NativeFieldInfoPtr_ChallengeModRankList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "ChallengeModRankList");
		ChallengeModRank.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "id");
		ChallengeModRank.NativeFieldInfoPtr_needCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "needCount");
		ChallengeModRank.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "min");
		ChallengeModRank.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "max");
		ChallengeModRank.NativeFieldInfoPtr_mobCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "mobCount");
		ChallengeModRank.NativeFieldInfoPtr_mobHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "mobHP");
		ChallengeModRank.NativeFieldInfoPtr_sight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "sight");
		ChallengeModRank.NativeFieldInfoPtr_hitRecovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "hitRecovery");
		ChallengeModRank.NativeFieldInfoPtr_soulStoneMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "soulStoneMin");
		ChallengeModRank.NativeFieldInfoPtr_soulStoneMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "soulStoneMax");
		// Tokens 100702177 through 100702180 select Write, LoadFromGoogle, Load and the
		// constructor, in that order.
		ChallengeModRank.NativeMethodInfoPtr_Write_Public_Static_Void_ChallengeModRank_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, 100702177);
		ChallengeModRank.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ChallengeModRank_Dictionary_2_Int32_ChallengeModRank_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, 100702178);
		ChallengeModRank.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, 100702179);
		ChallengeModRank.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, 100702180);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657682, XrefRangeEnd = 657712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(ChallengeModRank data, Action onWriteCallback = null)
	{
		nint intPtr;
		// Two pointer slots on the stack hold the arguments in the order the native signature
		// declares: data first, then onWriteCallback.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// sizeof(nint)/sizeof(nint) is 1, so this writes the second slot.
		ptr[(long)((ulong)sizeof(nint) / (ulong)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// Passing 0 as the instance marks this as a static call, and any thrown native exception
		// comes back through the out pointer.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeModRank.NativeMethodInfoPtr_Write_Public_Static_Void_ChallengeModRank_Action_0, 0, (void**)ptr, out intPtr);
		// Converts a non-zero native exception pointer into a managed exception, so failures
		// surface here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChallengeModRank() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr))
	{
		nint intPtr;
		// No arguments are passed, so the argument array is null.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeModRank.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses it
	/// when handing back rows read from the map or list.
	/// </summary>
	public ChallengeModRank(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native delegate type nested in ChallengeModRank, whose Invoke receives the loaded
	/// list and the loaded dictionary.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ChallengeModRank_Dictionary_2_Int32_ChallengeModRank_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ChallengeModRank_Dictionary_2_Int32_ChallengeModRank_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The delegate class is found as a nested type of the outer class pointer, so the
			// outer static constructor runs first.
			Il2CppClassPointerStore<ChallengeModRank.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			ChallengeModRank.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeModRank.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702182);
			ChallengeModRank.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ChallengeModRank_Dictionary_2_Int32_ChallengeModRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeModRank.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702183);
			ChallengeModRank.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ChallengeModRank_Dictionary_2_Int32_ChallengeModRank_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeModRank.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702184);
			ChallengeModRank.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeModRank.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702185);
		}

		[CallerCount(0)]
		public unsafe void Invoke(List<ChallengeModRank> loadedList, Dictionary<int, ChallengeModRank> loadedDictionary)
		{
			// Converting this up front means a wrapper without a native object fails before any
			// argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[(long)((ulong)sizeof(nint) / (ulong)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// The delegate itself is passed as the instance, unlike the static Write call.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeModRank.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ChallengeModRank_Dictionary_2_Int32_ChallengeModRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(List<ChallengeModRank> loadedList, Dictionary<int, ChallengeModRank> loadedDictionary, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[(long)((ulong)sizeof(nint) / (ulong)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// (sizeof(nint) * 2) / sizeof(nint) is 2, and the next line likewise gives 3, so the
			// four slots are filled in order 0 to 3.
			ptr[(long)((ulong)(sizeof(nint) * 2) / (ulong)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[(long)((ulong)(sizeof(nint) * 3) / (ulong)sizeof(nint))] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeModRank.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ChallengeModRank_Dictionary_2_Int32_ChallengeModRank_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			IAsyncResult result;
			// The exception check runs before this, so a zero result here means the native call
			// returned null rather than failed.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
			}
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeModRank.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate object; the operators below rely on it through Cast.
		/// </summary>
		public OnLoadedFromGoogleSheets(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Combines two delegates into one invocation list, then casts the result back to this
		/// wrapper type so callers keep the typed Invoke.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return ((Delegate)Delegate.Combine(a, b)).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Lets a managed System.Action taking the list and dictionary be assigned wherever this
		/// native delegate type is expected. DelegateSupport converts it into a native delegate.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<ChallengeModRank>, Dictionary<int, ChallengeModRank>> a)
		{
			return DelegateSupport.ConvertDelegate<ChallengeModRank.OnLoadedFromGoogleSheets>(a);
		}

		/// <summary>
		/// Removes b's invocation list from a. Removing every entry yields null, and null is
		/// returned as is.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Delegate @delegate = Delegate.Remove(a, b);
			// Cast is only called on a non-null result; an empty result skips it.
			if ((object)@delegate != null)
			{
				@delegate = @delegate.Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)((object)@delegate);
		}
	}

	/// <summary>
	/// The native nested type name contains characters that are not valid in a C# identifier, so
	/// the wrapper uses a different name and the static constructor looks the type up by its native
	/// name.
	/// </summary>
	[ObfuscatedName("MonsterTable.ChallengeModRank+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Object
	{
		/// <summary>
		/// Handles for the four fields of the native helper object; all are filled by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// A list and a map held per helper instance, separate from the static ChallengeModRankList
		/// and ChallengeModRankMap.
		/// </summary>
		public unsafe List<ChallengeModRank> callbackParamList
		{
			get
			{
				// Reads the stored object pointer at base plus offset; a zero pointer gives null,
				// and anything else is wrapped through the pool.
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				nint intPtr = *ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<ChallengeModRank>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference, not through a raw pointer write as the int fields use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<int, ChallengeModRank> callbackParamMap
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				nint intPtr = *ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, ChallengeModRank>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool stored in place, so its setter needs no write barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Holds a managed-visible Action taking the list and the dictionary. This is the same
		/// shape as OnLoadedFromGoogleSheets, but it is a separate type.
		/// </summary>
		public unsafe Action<List<ChallengeModRank>, Dictionary<int, ChallengeModRank>> onLoaded
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				nint intPtr = *ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action<List<ChallengeModRank>, Dictionary<int, ChallengeModRank>>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass18_0()
		{
			// Resolved as a nested type of ChallengeModRank under its native name, which depends
			// on the outer class pointer already being set.
			Il2CppClassPointerStore<ChallengeModRank.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeModRank>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Initializes the native helper class before its field handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeModRank.__c__DisplayClass18_0>.NativeClassPtr);
			ChallengeModRank.__c__DisplayClass18_0.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank.__c__DisplayClass18_0>.NativeClassPtr, "callbackParamList");
			ChallengeModRank.__c__DisplayClass18_0.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank.__c__DisplayClass18_0>.NativeClassPtr, "callbackParamMap");
			ChallengeModRank.__c__DisplayClass18_0.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank.__c__DisplayClass18_0>.NativeClassPtr, "updateCurrentData");
			ChallengeModRank.__c__DisplayClass18_0.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeModRank.__c__DisplayClass18_0>.NativeClassPtr, "onLoaded");
			ChallengeModRank.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeModRank.__c__DisplayClass18_0>.NativeClassPtr, 100702186);
			// Token 100702187 selects the instance method taking a GetTableResult and a string.
			ChallengeModRank.__c__DisplayClass18_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeModRank.__c__DisplayClass18_0>.NativeClassPtr, 100702187);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeModRank.__c__DisplayClass18_0>.NativeClassPtr))
		{
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeModRank.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657550, XrefRangeEnd = 657682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The string is converted into a new native string; the GetTableResult argument is
			// passed as its existing native pointer.
			ptr[(long)((ulong)sizeof(nint) / (ulong)sizeof(nint))] = IL2CPP.ManagedStringToIl2Cpp(json);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeModRank.__c__DisplayClass18_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its native constructor.
		/// </summary>
		public __c__DisplayClass18_0(nint pointer) : base(pointer)
		{
		}
	}
}
