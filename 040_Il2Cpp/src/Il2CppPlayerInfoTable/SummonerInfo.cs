/*
 * Exposes a native runtime class as a managed type: a record of numeric and string values (id,
 * attack, skill and movement figures, Type) plus static storage for a list, an int-keyed map, a
 * reader, two sheet identifiers and a loaded flag. The static constructor resolves the native
 * class pointer once, then every field and method handle from it, and each member below uses only
 * those handles. Instance values are read and written at native field offsets, static values go
 * through the runtime's static-field calls, and methods pack their arguments into a pointer array,
 * call the runtime's invoke, then rethrow any native exception. Two nested types follow the same
 * scheme: a delegate carrying a list and a map, and a holder for the state one callback method
 * reads.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppPlayerInfoTable;

/// <summary>
/// Each instance is only a view over a native object pointer, so two wrappers can share one native
/// object and every property reads live native memory rather than a managed copy.
/// </summary>
public class SummonerInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member of this class is touched. It stores the class pointer first
	/// because every field and method lookup after it is keyed on that pointer, and reordering
	/// would look fields up against a zero class.
	/// </summary>
	static SummonerInfo()
	{
		Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerInfoTable", "SummonerInfo");
		// Runs the native static initializer so that later reads of the static fields (isLoaded,
		// the list, the map and the rest) see initialized native values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr);
		// Field handles are found by their native names. Instance accessors later turn a handle
		// into a byte offset, and the static accessors pass the handle to the runtime directly.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_SummonerInfoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "SummonerInfoMap");
		NativeFieldInfoPtr_SummonerInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "SummonerInfoList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "id");
		NativeFieldInfoPtr_AttackPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "AttackPower");
		NativeFieldInfoPtr_AttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "AttackCount");
		NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "MoveSpeed");
		NativeFieldInfoPtr_AttackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "AttackRange");
		NativeFieldInfoPtr_AttackCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "AttackCoolTime");
		NativeFieldInfoPtr_NeedExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "NeedExp");
		NativeFieldInfoPtr_SkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "SkillDamage");
		NativeFieldInfoPtr_SpecialSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "SpecialSkillDamage");
		NativeFieldInfoPtr_SkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "SkillCount");
		NativeFieldInfoPtr_SkillRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "SkillRange");
		NativeFieldInfoPtr_SkillCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "SkillCoolTime");
		NativeFieldInfoPtr_SkillChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "SkillChain");
		NativeFieldInfoPtr_Special = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "Special");
		NativeFieldInfoPtr_MoreProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "MoreProjectile");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "Type");
		// Method handles are found by metadata token rather than by name, which pins each one to a
		// single native method even when names or overloads overlap.
		NativeMethodInfoPtr_Write_Public_Static_Void_SummonerInfo_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, 100701770);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SummonerInfo_Dictionary_2_Int32_SummonerInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, 100701771);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, 100701772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, 100701773);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here, so the object's
	/// state is whatever the native side left in it.
	/// </summary>
	public SummonerInfo(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3509)]
	public unsafe SummonerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		// The null argument array matches the native constructor taking no parameters, and the new
		// object is passed as the instance so the constructor initializes that one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A non-zero exception pointer from the native call is turned into a managed throw here,
		// so a failing native constructor surfaces to the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644251, XrefRangeEnd = 644281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Write(Il2CppPlayerInfoTable.SummonerInfo data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc = (IntPtr)0;
		// The pointer array lives on the stack only for this call, and its slot order must match
		// the native parameter order: data first, then the callback.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(data),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback)
		};
		// The returned pointer is not used because the native method returns void; only the
		// exception slot matters.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_SummonerInfo_Action_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only from managed code. The runtime copies the static bool into the local through its
	/// address, so each read reflects the current native value.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string, and each set allocates a new
	/// native string from the value and stores that pointer into the static field.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &src);
			return IL2CPP.Il2CppStringToManaged(src);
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
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero native pointer comes back as null. Otherwise the object pool returns a managed
	/// wrapper of the reader type bound to that pointer.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &src);
			IntPtr ptr = src;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the shared int-keyed map whose values are this same class. A get returns a wrapper
	/// over the live native dictionary, so changes made through it reach native code.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.SummonerInfo> SummonerInfoMap
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SummonerInfoMap, &src);
			IntPtr ptr = src;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.SummonerInfo>>(ptr);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// clears the static field on the native side.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SummonerInfoMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the map: a zero pointer reads as null, and a non-zero one is wrapped through
	/// the object pool over the live native list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.SummonerInfo> SummonerInfoList
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SummonerInfoList, &src);
			IntPtr ptr = src;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.SummonerInfo>>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SummonerInfoList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance value fields are reached by adding the field's offset to the native object's
	/// address, and that offset is fetched again on every access. Il2CppObjectBaseToPtrNotNull
	/// throws when this wrapper holds no native object, before any memory is touched.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// Worked example: with the object at address 0x1000 and an offset of 0x10 for id, the
			// getter reads the four bytes at 0x1010 as an int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Same offset pattern as id, with the four bytes read and written as a float.
	/// </summary>
	public unsafe float AttackPower
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPower));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPower)) = value;
		}
	}

	/// <summary>
	/// Same pattern with an int. Value writes like this need no write barrier because no object
	/// reference is stored.
	/// </summary>
	public unsafe int AttackCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCount)) = value;
		}
	}

	public unsafe float MoveSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed)) = value;
		}
	}

	public unsafe float AttackRange
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackRange));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackRange)) = value;
		}
	}

	public unsafe float AttackCoolTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCoolTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCoolTime)) = value;
		}
	}

	/// <summary>
	/// Same offset pattern, holding an int.
	/// </summary>
	public unsafe int NeedExp
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedExp));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedExp)) = value;
		}
	}

	public unsafe float SkillDamage
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillDamage));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillDamage)) = value;
		}
	}

	public unsafe float SpecialSkillDamage
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialSkillDamage));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialSkillDamage)) = value;
		}
	}

	public unsafe int SkillCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCount)) = value;
		}
	}

	public unsafe float SkillRange
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillRange));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillRange)) = value;
		}
	}

	public unsafe float SkillCoolTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCoolTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCoolTime)) = value;
		}
	}

	/// <summary>
	/// Same offset pattern, holding an int rather than a float.
	/// </summary>
	public unsafe int SkillChain
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChain));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChain)) = value;
		}
	}

	public unsafe float Special
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Special));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Special)) = value;
		}
	}

	public unsafe float MoreProjectile
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoreProjectile));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoreProjectile)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string reference, so the getter dereferences the slot at the offset
	/// and converts whatever string pointer it finds there.
	/// </summary>
	public unsafe string Type
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes a reference into an object on the garbage-collected heap, so the write goes
			// through the runtime's write barrier instead of a raw store, which lets the collector
			// track the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the accessors above. A handle that resolved
	/// wrongly would make every accessor for that field use a bad offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_SummonerInfoMap;

	private static readonly IntPtr NativeFieldInfoPtr_SummonerInfoList;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_AttackPower;

	private static readonly IntPtr NativeFieldInfoPtr_AttackCount;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_AttackRange;

	private static readonly IntPtr NativeFieldInfoPtr_AttackCoolTime;

	private static readonly IntPtr NativeFieldInfoPtr_NeedExp;

	private static readonly IntPtr NativeFieldInfoPtr_SkillDamage;

	private static readonly IntPtr NativeFieldInfoPtr_SpecialSkillDamage;

	private static readonly IntPtr NativeFieldInfoPtr_SkillCount;

	private static readonly IntPtr NativeFieldInfoPtr_SkillRange;

	private static readonly IntPtr NativeFieldInfoPtr_SkillCoolTime;

	private static readonly IntPtr NativeFieldInfoPtr_SkillChain;

	private static readonly IntPtr NativeFieldInfoPtr_Special;

	private static readonly IntPtr NativeFieldInfoPtr_MoreProjectile;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	/// <summary>
	/// Handles for the native methods, set in the static constructor. Each is paired with an
	/// argument array built to that method's exact parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_SummonerInfo_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SummonerInfo_Dictionary_2_Int32_SummonerInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of a native delegate type whose invocation receives a list and a map of this
	/// class. Operators below convert and combine it with managed delegates.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		static OnLoadedFromGoogleSheets()
		{
			// Found as a nested type under the outer class's native pointer, so it depends on that
			// pointer already being resolved.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701775);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SummonerInfo_Dictionary_2_Int32_SummonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701776);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SummonerInfo_Dictionary_2_Int32_SummonerInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701777);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701778);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native delegate synchronously, passing the list and then the map. Null
		/// arguments are marshalled as zero pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.SummonerInfo> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.SummonerInfo> loadedDictionary)
		{
			// Called only for its check: it throws if this wrapper has no native object, before
			// any arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SummonerInfo_Dictionary_2_Int32_SummonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native asynchronous invocation with the two data arguments, a completion
		/// callback and a state object, in that slot order. A zero result comes back as null rather
		/// than as a wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.SummonerInfo> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.SummonerInfo> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			void** ptr = stackalloc void*[4]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(callback),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SummonerInfo_Dictionary_2_Int32_SummonerInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a managed Action with the same two parameter types be assigned where this native
		/// delegate is expected, by converting it through DelegateSupport.
		/// </summary>
		public static implicit operator Il2CppPlayerInfoTable.SummonerInfo.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.SummonerInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.SummonerInfo>> d)
		{
			return DelegateSupport.ConvertDelegate<Il2CppPlayerInfoTable.SummonerInfo.OnLoadedFromGoogleSheets>(d);
		}

		/// <summary>
		/// Combines both delegates on the native side, then casts the combined
		/// Il2CppSystem.Delegate back to this wrapper type.
		/// </summary>
		public static Il2CppPlayerInfoTable.SummonerInfo.OnLoadedFromGoogleSheets operator +(Il2CppPlayerInfoTable.SummonerInfo.OnLoadedFromGoogleSheets a, Il2CppPlayerInfoTable.SummonerInfo.OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppPlayerInfoTable.SummonerInfo.OnLoadedFromGoogleSheets>();
		}

		public static Il2CppPlayerInfoTable.SummonerInfo.OnLoadedFromGoogleSheets operator -(Il2CppPlayerInfoTable.SummonerInfo.OnLoadedFromGoogleSheets a, Il2CppPlayerInfoTable.SummonerInfo.OnLoadedFromGoogleSheets b)
		{
			// Removing the last remaining target yields null, which is returned as null instead of
			// being cast, so a caller can end up with no delegate at all.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate == null) ? null : @delegate.Cast<Il2CppPlayerInfoTable.SummonerInfo.OnLoadedFromGoogleSheets>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SummonerInfo_Dictionary_2_Int32_SummonerInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SummonerInfo_Dictionary_2_Int32_SummonerInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Holds the state used by its one callback method: the list and map to hand on, a bool flag,
	/// and the two-argument action to run with them.
	/// </summary>
	[ObfuscatedName("PlayerInfoTable.SummonerInfo+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass24_0()
		{
			// Resolved by its nested name under the outer class pointer and then class-initialized
			// before its field handles are fetched.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonerInfo>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100701779);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100701780);
		}

		public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reference fields here are read straight from the instance slot. A zero pointer reads as
		/// null, and anything else is wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.SummonerInfo> callbackParamList
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.SummonerInfo>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier, because it puts an object
				// pointer into a heap object. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.SummonerInfo> callbackParamMap
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.SummonerInfo>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a single byte at the field offset and written directly, since it is a value
		/// type with no reference to track.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// The action the holder keeps for later use. Its setter goes through the write barrier
		/// like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.SummonerInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.SummonerInfo>> onLoaded
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.SummonerInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerInfoTable.SummonerInfo>>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644119, XrefRangeEnd = 644251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(data),
				(void*)IL2CPP.ManagedStringToIl2Cpp(json)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field and method handles for the holder, set once in its static constructor and used by
		/// every accessor and call above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
	}
}
