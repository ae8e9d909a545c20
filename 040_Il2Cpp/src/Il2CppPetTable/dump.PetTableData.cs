/*
 * Wraps a native runtime class so managed code can read and write pet table rows and the state the
 * class shares across rows, and can call its native methods. The static constructor resolves the
 * class handle, each field handle by name and each method handle by token. Every property and call
 * then uses those handles. Static members go through the runtime's static field getter and setter,
 * while instance members add a field offset to the object's native address and read or write
 * memory there. Calls pack their arguments into a stack array of native pointers, invoke through
 * the runtime, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPetTable;

/// <summary>
/// Each instance stands for one native object, which is one row with id, value and attack fields.
/// The static properties hold one set of slots shared by every row: the loaded flag, sheet
/// identifiers, the reader, and the map and list of rows.
/// </summary>
public class PetTableData : Il2CppSystem.Object
{
	/// <summary>
	/// Like every handle below, this stays zero until the static constructor fills it, and C# runs
	/// that constructor before any member of the class is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_PetTableDataMap;

	private static readonly nint NativeFieldInfoPtr_PetTableDataList;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_Value01;

	private static readonly nint NativeFieldInfoPtr_Value02;

	private static readonly nint NativeFieldInfoPtr_Value03;

	private static readonly nint NativeFieldInfoPtr_PetAttackBasePower;

	private static readonly nint NativeFieldInfoPtr_PetAttackCount;

	private static readonly nint NativeFieldInfoPtr_PetAttackProjectileSpeed;

	private static readonly nint NativeFieldInfoPtr_PetAttackLifeTime;

	private static readonly nint NativeFieldInfoPtr_PetAttackCoolTime;

	private static readonly nint NativeFieldInfoPtr_PetAttackStatusType;

	private static readonly nint NativeFieldInfoPtr_PetAttackStatusDamage;

	private static readonly nint NativeFieldInfoPtr_PetAttackStatusChance;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name. Write uses this one, and
	/// the two constructors use the constructor handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_PetTableData_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_PetTableData_Dictionary_2_Int32_PetTableData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Used by the public parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Get-only: the runtime copies the static value into the local, and that copy is returned.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter reads the native string pointer from the shared slot and converts it to a managed
	/// string. The setter converts the managed string to a native one and stores its pointer, so
	/// every row sees the change.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read, convert and store pattern as spreadSheetID, on a separate shared
	/// slot.
	/// </summary>
	public static unsafe string sheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer in the slot comes back as null, and any other pointer comes back as a pooled
	/// wrapper of the reader type. The setter stores the wrapper's native pointer.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Rows keyed by int, in the same shape as the dictionary that the load callbacks below
	/// receive. A zero pointer reads as null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PetTableData> PetTableDataMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetTableDataMap, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PetTableData>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PetTableDataMap, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The list counterpart of PetTableDataMap, kept in its own shared slot and read and written
	/// the same way.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<PetTableData> PetTableDataList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetTableDataList, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PetTableData>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PetTableDataList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The address is computed as the object's native base address plus this field's offset, and
	/// the offset is asked for on every access. For example, with the object at address A and an
	/// offset of 16, four bytes at A+16 are read as an int.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Value01 through Value03 are floats read and written directly at base plus offset. Plain
	/// stores are enough because they hold no references.
	/// </summary>
	public unsafe float Value01
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value01));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value01)) = value;
		}
	}

	public unsafe float Value02
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value02));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value02)) = value;
		}
	}

	public unsafe float Value03
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value03));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value03)) = value;
		}
	}

	/// <summary>
	/// The attack fields from here on follow the same base-plus-offset pattern. Each access reads
	/// or writes one float or int in the native object.
	/// </summary>
	public unsafe float PetAttackBasePower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackBasePower));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackBasePower)) = value;
		}
	}

	/// <summary>
	/// This is the only int among the attack fields. It is read as four bytes at its offset.
	/// </summary>
	public unsafe int PetAttackCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackCount)) = value;
		}
	}

	public unsafe float PetAttackProjectileSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackProjectileSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackProjectileSpeed)) = value;
		}
	}

	public unsafe float PetAttackLifeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackLifeTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackLifeTime)) = value;
		}
	}

	public unsafe float PetAttackCoolTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackCoolTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackCoolTime)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference. The getter dereferences the stored pointer and converts the
	/// native string to a managed one.
	/// </summary>
	public unsafe string PetAttackStatusType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackStatusType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the runtime's write barrier because it writes a reference
			// into a heap object. The number fields can use plain stores, but this one must let
			// the collector see the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackStatusType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float PetAttackStatusDamage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackStatusDamage));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackStatusDamage)) = value;
		}
	}

	/// <summary>
	/// Read and written directly as a float, like the other number fields.
	/// </summary>
	public unsafe float PetAttackStatusChance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackStatusChance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PetAttackStatusChance)) = value;
		}
	}

	/// <summary>
	/// Calls the native static Write with a row and an optional callback, which defaults to null.
	/// The instance pointer is IntPtr.Zero because the method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645340L, XrefRangeEnd = 645370L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(PetTableData data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Slot 0 holds the row's pointer. Slot 1 sits at num + 1 × IntPtr.Size, which is byte 8 on
		// a 64-bit process, and holds the callback's pointer.
		IntPtr* num = stackalloc IntPtr[2];
		*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		*(IntPtr*)(void*)((nuint)num + (nuint)1uL * (nuint)(nint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onWriteCallback);
		// Any native exception is reported through exc rather than thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_PetTableData_Action_0, IntPtr.Zero, (void**)num, out var exc);
		// Turns a non-empty exc into a managed exception, so a failure inside the native Write
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps are needed. The chained pointer constructor allocates a native object of this
	/// class, and the body then runs the native constructor on it. Allocation alone would skip the
	/// native constructor's initialization.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetTableData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetTableData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor, for
	/// example an object whose pointer came back from the runtime.
	/// </summary>
	public PetTableData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class from the assembly, namespace and class name first, because every later
	/// lookup needs that class pointer.
	/// </summary>
	static PetTableData()
	{
		Il2CppClassPointerStore<PetTableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PetTable", "PetTableData");
		// Runs the native class initializer so that the static slots read by the properties above
		// are set up before they are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetTableData>.NativeClassPtr);
		// Field handles are found by their native names. A maintainer who renames a wrapper
		// property must keep these strings matching the native fields.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_PetTableDataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "PetTableDataMap");
		NativeFieldInfoPtr_PetTableDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "PetTableDataList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "id");
		NativeFieldInfoPtr_Value01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "Value01");
		NativeFieldInfoPtr_Value02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "Value02");
		NativeFieldInfoPtr_Value03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "Value03");
		NativeFieldInfoPtr_PetAttackBasePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "PetAttackBasePower");
		NativeFieldInfoPtr_PetAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "PetAttackCount");
		NativeFieldInfoPtr_PetAttackProjectileSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "PetAttackProjectileSpeed");
		NativeFieldInfoPtr_PetAttackLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "PetAttackLifeTime");
		NativeFieldInfoPtr_PetAttackCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "PetAttackCoolTime");
		NativeFieldInfoPtr_PetAttackStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "PetAttackStatusType");
		NativeFieldInfoPtr_PetAttackStatusDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "PetAttackStatusDamage");
		NativeFieldInfoPtr_PetAttackStatusChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "PetAttackStatusChance");
		// Each method is bound by its token. The numbers are used as they stand and must match the
		// native metadata.
		NativeMethodInfoPtr_Write_Public_Static_Void_PetTableData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, 100701803);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_PetTableData_Dictionary_2_Int32_PetTableData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, 100701804);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, 100701805);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, 100701806);
	}

	/// <summary>
	/// Holds the state captured for the lambda used by LoadFromGoogle: the list and dictionary it
	/// fills, the updateCurrentData flag and the onLoaded callback. The native lambda method reads
	/// these when a table result arrives.
	/// </summary>
	[ObfuscatedName("PetTable.PetTableData+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles in this nested class are filled by its own static constructor, not by
		/// the outer one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// A reference field on the closure object. The pointer at base plus offset is read, and
		/// zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PetTableData> callbackParamList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PetTableData>>(intPtr2);
			}
			// The write goes through the runtime's write barrier because a reference is being
			// stored into a heap object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Follows the same read and write-barrier pattern as callbackParamList, holding the
		/// int-keyed dictionary instead of the list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PetTableData> callbackParamMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PetTableData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Stored as a single byte. The getter treats any nonzero byte as true, so a byte of 2
		/// reads as true. The setter always writes 1 or 0.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// A two-argument callback that receives the list and the dictionary. A zero pointer reads
		/// as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PetTableData>, Il2CppSystem.Collections.Generic.Dictionary<int, PetTableData>> onLoaded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PetTableData>, Il2CppSystem.Collections.Generic.Dictionary<int, PetTableData>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// An instance method, so the closure's own native pointer is the invoke target. The
		/// arguments are the result wrapper's pointer and the json text converted to a native
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645208L, XrefRangeEnd = 645340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* num = stackalloc IntPtr[2];
			*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			*(IntPtr*)(void*)((nuint)num + (nuint)1uL * (nuint)(nint)IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, intPtr, (void**)num, out var exc);
			// Rethrows any native exception raised while the lambda handles the result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native closure object and then runs its native constructor, in the same way
		/// as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetTableData.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a closure object that already exists without running its constructor.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested type through the outer class's pointer by its nested name, then
		/// initializes it before looking up its two fields and two methods.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100701812);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100701813);
		}
	}

	/// <summary>
	/// A native delegate type that takes the loaded list and the int-keyed dictionary. Its Invoke,
	/// BeginInvoke and EndInvoke calls go through the runtime like the other calls.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PetTableData_Dictionary_2_Int32_PetTableData_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PetTableData_Dictionary_2_Int32_PetTableData_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The first call rejects a null wrapper before any arguments are built. The list goes into
		/// slot 0 and the dictionary into slot 1, and the delegate itself is the invoke target.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<PetTableData> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, PetTableData> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* num = stackalloc IntPtr[2];
			*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedList);
			*(IntPtr*)(void*)((nuint)num + (nuint)1uL * (nuint)(nint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedDictionary);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PetTableData_Dictionary_2_Int32_PetTableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs four slots: list, dictionary, async callback and state object, at offsets 0 to 3
		/// times IntPtr.Size. A zero result comes back as null, and any other result as a pooled
		/// IAsyncResult wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<PetTableData> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, PetTableData> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* num = stackalloc IntPtr[4];
			*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedList);
			*(IntPtr*)(void*)((nuint)num + (nuint)1uL * (nuint)(nint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedDictionary);
			*(IntPtr*)(void*)((nuint)num + (nuint)2uL * (nuint)(nint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			*(IntPtr*)(void*)((nuint)num + (nuint)3uL * (nuint)(nint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PetTableData_Dictionary_2_Int32_PetTableData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		/// <summary>
		/// Passes the single IAsyncResult in slot 0 and rethrows any native exception from the
		/// call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269L, RefRangeEnd = 35271L, XrefRangeStart = 35269L, XrefRangeEnd = 35271L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* num = stackalloc IntPtr[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same two parameter types be used wherever this delegate
		/// type is expected. DelegateSupport builds the matching native delegate.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<PetTableData>, Il2CppSystem.Collections.Generic.Dictionary<int, PetTableData>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((Delegate)d);
		}

		/// <summary>
		/// Combines the two delegates through the runtime's Delegate.Combine and casts the result
		/// back to this type. Under multicast rules, a + b runs a and then b.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Delegate.Remove can return null, for example for a - a, when nothing is left. That case
		/// returns null directly instead of calling Cast on null.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			return ((del != null) ? del.Cast<OnLoadedFromGoogleSheets>() : null)!;
		}

		/// <summary>
		/// Finds the nested delegate type from the outer class pointer, then binds its constructor,
		/// Invoke, BeginInvoke and EndInvoke handles by token.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetTableData>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701808);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PetTableData_Dictionary_2_Int32_PetTableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701809);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PetTableData_Dictionary_2_Int32_PetTableData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701810);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701811);
		}
	}
}
