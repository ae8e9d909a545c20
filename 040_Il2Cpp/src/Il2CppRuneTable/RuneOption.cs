/*
 * Exposes a native runtime class of rune option records to managed code. Each property reads or
 * writes the real field inside the native class or object, and each method packs its arguments and
 * forwards them to the native method through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer first and then every field and method handle; every accessor depends
 * on those handles, so it must finish before any member is used. Static members hold one shared
 * copy in the native class, while instance members live in each native object. Two nested types
 * mirror native helpers: a holder object with a list, a map, a flag and a callback, and a delegate
 * type that receives a list and an int-keyed dictionary of options.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BraraRo.ZG;

namespace Il2CppRuneTable;

// Namespace: RuneTable
public class RuneOption : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor and stored readonly. Static
	/// accessors pass a handle to the static get/set calls, and instance accessors use it to find
	/// the field's byte offset inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_RuneOptionMap;

	private static readonly IntPtr NativeFieldInfoPtr_RuneOptionList;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_optionKey;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_effectKey1;

	private static readonly IntPtr NativeFieldInfoPtr_effectKey2;

	private static readonly IntPtr NativeFieldInfoPtr_valueCount;

	private static readonly IntPtr NativeFieldInfoPtr_unit1;

	private static readonly IntPtr NativeFieldInfoPtr_unit2;

	private static readonly IntPtr NativeFieldInfoPtr_targetRule;

	private static readonly IntPtr NativeFieldInfoPtr_canMain;

	private static readonly IntPtr NativeFieldInfoPtr_canSub;

	private static readonly IntPtr NativeFieldInfoPtr_drawWeight;

	private static readonly IntPtr NativeFieldInfoPtr_displayFormat;

	private static readonly IntPtr NativeFieldInfoPtr_memo;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each token must stay
	/// paired with the native method whose signature the handle name describes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_RuneOption_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_RuneOption_Dictionary_2_Int32_RuneOption_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves every handle that the rest of the class needs, in order: class pointer, class
	/// initialisation, field handles, then method handles.
	/// </summary>
	static RuneOption()
	{
		// The class pointer comes first because every later field and method lookup takes it as
		// the owner. The lookup depends on the assembly, namespace and class names matching the
		// native metadata.
		Il2CppClassPointerStore<RuneOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RuneTable", "RuneOption");
		// Runs the native class's static initialiser before any static field is read, so the first
		// read of a static property sees the natively initialised value rather than uninitialised
		// storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneOption>.NativeClassPtr);
		// Each field name must match the native field name exactly. A mismatch leaves that handle
		// unusable, and so does the property built on it.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_RuneOptionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "RuneOptionMap");
		NativeFieldInfoPtr_RuneOptionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "RuneOptionList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "id");
		NativeFieldInfoPtr_optionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "optionKey");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "name");
		NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "category");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "color");
		NativeFieldInfoPtr_effectKey1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "effectKey1");
		NativeFieldInfoPtr_effectKey2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "effectKey2");
		NativeFieldInfoPtr_valueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "valueCount");
		NativeFieldInfoPtr_unit1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "unit1");
		NativeFieldInfoPtr_unit2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "unit2");
		NativeFieldInfoPtr_targetRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "targetRule");
		NativeFieldInfoPtr_canMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "canMain");
		NativeFieldInfoPtr_canSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "canSub");
		NativeFieldInfoPtr_drawWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "drawWeight");
		NativeFieldInfoPtr_displayFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "displayFormat");
		NativeFieldInfoPtr_memo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "memo");
		// Methods are looked up by token rather than by name. The token values come from the
		// native metadata and must not be changed on their own.
		NativeMethodInfoPtr_Write_Public_Static_Void_RuneOption_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, 100701440);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_RuneOption_Dictionary_2_Int32_RuneOption_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, 100701441);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, 100701442);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, 100701443);
	}

	/// <summary>
	/// Calls the native static Write with a record and an optional callback that defaults to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633357, XrefRangeEnd = 633387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(RuneOption data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Receives the native exception pointer if the native call throws, so it can be turned
		// into a managed exception right after the call.
		IntPtr exception;
		// Two argument slots on the stack, filled in the native parameter order: data first, then
		// the callback. Swapping them would pass each value into the wrong parameter.
		IntPtr* intPtrStack = stackalloc IntPtr[2];
		*intPtrStack = IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtrStack[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_RuneOption_Action_0, IntPtr.Zero, (void**)intPtrStack, out exception);
		// Without this check, a native exception would be ignored and the caller would carry on as
		// if Write had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object and runs its native parameterless constructor.
	/// il2cpp_object_new allocates the object, the pointer constructor binds this wrapper to it,
	/// and only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneOption>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// native constructor. The allocating constructor above chains to it.
	/// </summary>
	public RuneOption(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the native static flag into a local through its field handle. Only a getter is
	/// exposed, so managed code can read the flag here but not set it.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	/// <summary>
	/// Native static string stored as a pointer. The getter copies the pointer out and converts it
	/// to a managed string; the setter converts the managed string to a native one and stores its
	/// pointer.
	/// </summary>
	public unsafe static string spreadSheetID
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
	/// Same static string pattern as spreadSheetID, for a separate native field.
	/// </summary>
	public unsafe static string sheetID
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
	/// Static reference field. The getter maps a zero pointer to null and otherwise wraps the
	/// native object as UnityFileReader; the setter stores the native pointer of the wrapper it is
	/// given.
	/// </summary>
	public unsafe static UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityFileReader>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int-keyed dictionary of options. It follows the same rules as reader: a zero pointer
	/// reads as null, and the setter stores the wrapper's native pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, RuneOption> RuneOptionMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RuneOptionMap, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RuneOption>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RuneOptionMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of options, with the same null-on-zero read rule and pointer store as
	/// RuneOptionMap.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<RuneOption> RuneOptionList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RuneOptionList, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneOption>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RuneOptionList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place at the object's address plus the offset from
	/// il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of 0x10 keeps
	/// id in the four bytes starting at 0x1010. No write barrier is needed because an int holds no
	/// object reference.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Reading converts the native string pointer at the field's offset into a managed string.
	/// </summary>
	public unsafe string optionKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionKey)));
		}
		// Writing first converts the value to a native string, then stores its pointer through
		// il2cpp_gc_wbarrier_set_field instead of a raw store. The barrier tells the garbage
		// collector about the new reference, which a plain pointer write would skip.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string-field pattern as optionKey: a converted read, and a write through the GC write
	/// barrier.
	/// </summary>
	public unsafe string name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field following the optionKey pattern.
	/// </summary>
	public unsafe string category
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int stored in place at its offset, like id.
	/// </summary>
	public unsafe int color
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}

	/// <summary>
	/// String field following the optionKey pattern; effectKey2 below works the same way on its own
	/// field.
	/// </summary>
	public unsafe string effectKey1
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectKey1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectKey1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string effectKey2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectKey2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectKey2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int read and written directly at its offset, with no barrier.
	/// </summary>
	public unsafe int valueCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueCount)) = value;
		}
	}

	/// <summary>
	/// String field following the optionKey pattern, as does unit2.
	/// </summary>
	public unsafe string unit1
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string unit2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field following the optionKey pattern.
	/// </summary>
	public unsafe string targetRule
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRule)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRule)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A C# bool is one byte, so this reads and writes a single byte at the field's offset. No
	/// write barrier is used because the field holds no reference.
	/// </summary>
	public unsafe bool canMain
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMain));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMain)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, handled like canMain.
	/// </summary>
	public unsafe bool canSub
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSub));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSub)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place, like id.
	/// </summary>
	public unsafe int drawWeight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawWeight));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawWeight)) = value;
		}
	}

	/// <summary>
	/// String field following the optionKey pattern; memo below works the same way.
	/// </summary>
	public unsafe string displayFormat
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayFormat)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string memo
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memo)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native nested holder object with a list of options, an int-keyed dictionary of options, a
	/// flag, and an Action over that list and dictionary, plus the native method
	/// _LoadFromGoogle_b__0 that runs on this object.
	/// </summary>
	[ObfuscatedName("RuneTable.RuneOption+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		static __c__DisplayClass24_0()
		{
			// The nested type is found through RuneOption's class pointer, so it depends on that
			// pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100701449);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100701450);
		}

		/// <summary>
		/// Allocates a native holder and runs its native parameterless constructor, in the same
		/// order as RuneOption's allocating constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a table result and a JSON text to the native method on this holder object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633225, XrefRangeEnd = 633357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(GetTableResult data, string json)
		{
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The JSON string is converted to a native string so that its argument slot holds a
			// native pointer, as il2cpp_runtime_invoke expects.
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference fields of the holder. Reads map a zero pointer to null and otherwise wrap the
		/// object; writes go through the GC write barrier, as the string setters of RuneOption do.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RuneOption> callbackParamList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneOption>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RuneOption> callbackParamMap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RuneOption>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte flag read and written in place, with no barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// The Action's two type parameters match the holder's list and dictionary fields and the
		/// parameters of OnLoadedFromGoogleSheets.Invoke.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<RuneOption>, Il2CppSystem.Collections.Generic.Dictionary<int, RuneOption>> onLoaded
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<RuneOption>, Il2CppSystem.Collections.Generic.Dictionary<int, RuneOption>>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed handle for a native delegate type whose Invoke takes a list of options and an
	/// int-keyed dictionary of options.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RuneOption_Dictionary_2_Int32_RuneOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RuneOption_Dictionary_2_Int32_RuneOption_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested delegate type through RuneOption's class pointer, then its four
		/// method handles by token.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneOption>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701445);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RuneOption_Dictionary_2_Int32_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701446);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RuneOption_Dictionary_2_Int32_RuneOption_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701447);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701448);
		}

		/// <summary>
		/// Calls the native Invoke with the list and the dictionary in that order. An exception
		/// thrown by a handler comes back through the exception pointer and is rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<RuneOption> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, RuneOption> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RuneOption_Dictionary_2_Int32_RuneOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes four arguments in native order: list, dictionary, callback, state object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<RuneOption> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, RuneOption> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[4];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The returned native pointer is wrapped as an IAsyncResult, or becomes null when it
			// is zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RuneOption_Dictionary_2_Int32_RuneOption_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : null;
		}

		/// <summary>
		/// Forwards a single IAsyncResult argument to the native EndInvoke and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action with the same two parameters be used wherever this delegate
		/// is expected. DelegateSupport.ConvertDelegate builds the native delegate that calls it.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<RuneOption>, Il2CppSystem.Collections.Generic.Dictionary<int, RuneOption>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
		}

		/// <summary>
		/// Combines the two delegates on the native side and casts the result back to this type, so
		/// invoking it runs a's handlers and then b's.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Delegate.Remove returns null when removing b leaves no handlers, for example when
			// the only handler is removed. In that case null is returned instead of casting a null
			// result.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			return (val == null) ? null : val.Cast<OnLoadedFromGoogleSheets>();
		}
	}
}
