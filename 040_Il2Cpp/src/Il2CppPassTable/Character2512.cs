/*
 * Wraps a native runtime class so managed code can read and write its static table state and
 * per-row fields and call its native methods. A static constructor resolves the class, its field
 * handles and its method handles once, and every property and method afterwards relies on them.
 * Static members go through the runtime's static-field get and set calls. Instance members add a
 * field offset to the object's native address. Methods pack their arguments into a pointer array
 * for il2cpp_runtime_invoke and rethrow any native exception, while two nested wrappers cover a
 * delegate over a row list and id-to-row dictionary and an object bundling those with a flag and a
 * callback.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace Il2CppPassTable;

/// <summary>
/// Each instance stands for one native object by its address; the IntPtr constructor adopts an
/// existing object and the parameterless constructor allocates a new one.
/// </summary>
public class Character2512 : Il2CppSystem.Object
{
	/// <summary>
	/// The field handles below stay zero until the static constructor has filled them, and every
	/// property reads through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_Character2512Map;

	private static readonly IntPtr NativeFieldInfoPtr_Character2512List;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed straight
	/// to the invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2512_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2512_Dictionary_2_Int32_Character2512_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Handles for the per-row instance fields; only the offsets they yield are used, fetched again
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_FreeReward;

	private static readonly IntPtr NativeFieldInfoPtr_FreeValue;

	private static readonly IntPtr NativeFieldInfoPtr_FreeCount;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterReward;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterValue;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterCount;

	private static readonly IntPtr NativeFieldInfoPtr_ChallengeReward;

	private static readonly IntPtr NativeFieldInfoPtr_ChallengeValue;

	private static readonly IntPtr NativeFieldInfoPtr_ChallengeCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: no setter exists, so only native code changes this flag.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			// The runtime copies the static field's bytes into the local, so the local's type must
			// match the field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			// The field holds a pointer to a native string, which is converted to a managed string
			// before returning.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is turned into a native string and that pointer becomes the
			// static field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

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

	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			IntPtr num = value;
			// A zero pointer means the static field is unset and yields null; any other address
			// comes back as a wrapper from the object pool.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(num);
		}
		set
		{
			// Stores the wrapped object's native address; a null value stores zero, which the
			// getter then reports as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static lookup from row id to row, shared by every instance; zero reads as null just like
	/// reader.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2512> Character2512Map
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2512Map, &value);
			IntPtr num = value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2512>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2512Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of rows with the same zero-to-null rule; list and map are separate native
	/// objects.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Character2512> Character2512List
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2512List, &value);
			IntPtr num = value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2512>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2512List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// The field's address is the object's native base plus the runtime-reported offset;
			// for example base 0x1000 with offset 0x10 reads the int at 0x1010.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		// Value-type fields are written in place without a write barrier because no object
		// reference is stored.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe string FreeReward
	{
		get
		{
			// Reads the string pointer held in the instance field and converts it; the wrapper
			// must still point at a native object for the NotNull conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is an object reference, so it is stored through the garbage collector's
			// write barrier, which lets the collector see the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float stored directly at its offset, the same way as id.
	/// </summary>
	public unsafe float FreeValue
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue)) = value;
		}
	}

	/// <summary>
	/// Int counterpart of the Free group, read and written in place.
	/// </summary>
	public unsafe int FreeCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as FreeReward, at this field's own offset.
	/// </summary>
	public unsafe string CharacterReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float CharacterValue
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue)) = value;
		}
	}

	public unsafe int CharacterCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount)) = value;
		}
	}

	/// <summary>
	/// Third group with the same string, float and int layout as the Free and Character groups.
	/// </summary>
	public unsafe string ChallengeReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float ChallengeValue
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue)) = value;
		}
	}

	public unsafe int ChallengeCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount)) = value;
		}
	}

	/// <summary>
	/// Native static method: the instance argument is IntPtr.Zero and the two arguments go in a
	/// pointer array in parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651874, XrefRangeEnd = 651904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(Character2512 data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc;
		// The argument block lives on the stack only for the synchronous invoke below.
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The default null callback goes through as a zero pointer.
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2512_Action_0, IntPtr.Zero, (void**)param, out exc);
		// A native exception comes back in exc and is raised here as a managed exception; skipping
		// this call would let the failure pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native multicast delegate whose invoke takes the row list and the id-to-row
	/// dictionary.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Character2512> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2512> loadedDictionary)
		{
			// The result is discarded; the call only checks that the wrapper still has a native
			// object before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = stackalloc IntPtr[2];
			*param = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// Invoked on the delegate object itself, so the native runtime dispatches to its
			// combined targets.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2512_Dictionary_2_Int32_Character2512_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Character2512> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2512> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Four slots in native signature order: list, dictionary, async callback and state
			// object.
			IntPtr* param = stackalloc IntPtr[4];
			*param = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			param[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			param[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2512_Dictionary_2_Int32_Character2512_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The async handle is wrapped like any other object reference, with zero giving null.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot for the async handle that BeginInvoke returned.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2512_Dictionary_2_Int32_Character2512_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2512_Dictionary_2_Int32_Character2512_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Adopts an existing native delegate by address without running any native constructor.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		static OnLoadedFromGoogleSheets()
		{
			// The nested type is found through the outer class's pointer, so Character2512's class
			// pointer has to be set before this runs.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702006);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2512_Dictionary_2_Int32_Character2512_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702007);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2512_Dictionary_2_Int32_Character2512_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702008);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702009);
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be passed wherever this native
		/// delegate is expected.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Character2512>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2512>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Combines the invocation lists natively and casts the resulting delegate back to this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Remove gives null when nothing remains, for example after removing the only handler,
			// so the cast is skipped and null is returned.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<OnLoadedFromGoogleSheets>() : null;
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the IntPtr constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Character2512()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2512>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so its fields stay as they are.
	/// </summary>
	public Character2512(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; the class pointer is set first because every later lookup needs
	/// it.
	/// </summary>
	static Character2512()
	{
		Il2CppClassPointerStore<Character2512>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2512");
		// Runs the native class's static initializer so its static fields hold their starting
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2512>.NativeClassPtr);
		// Each field handle is resolved by its name on the native class.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_Character2512Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "Character2512Map");
		NativeFieldInfoPtr_Character2512List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "Character2512List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "id");
		NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "FreeReward");
		NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "FreeValue");
		NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "FreeCount");
		NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "CharacterReward");
		NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "CharacterValue");
		NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "CharacterCount");
		NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "ChallengeReward");
		NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "ChallengeValue");
		NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "ChallengeCount");
		// Method handles are resolved by metadata token on the same class pointer instead of by
		// name.
		NativeMethodInfoPtr_Write_Public_Static_Void_Character2512_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2512>.NativeClassPtr, 100702001);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2512_Dictionary_2_Int32_Character2512_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2512>.NativeClassPtr, 100702002);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2512>.NativeClassPtr, 100702003);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2512>.NativeClassPtr, 100702004);
	}

	/// <summary>
	/// Wraps a native object holding a row list, an id-to-row map, a flag and a two-argument row
	/// callback, along with a method that passes a table result and JSON text to native code.
	/// </summary>
	[ObfuscatedName("PassTable.Character2512+<>c__DisplayClass18_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.List<Character2512> callbackParamList
		{
			get
			{
				// Reads the stored reference at its offset; zero becomes null, any other address a
				// pooled wrapper.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2512>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// An object reference is stored, so the write goes through the write barrier as
				// with the string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2512> callbackParamMap
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2512>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool updateCurrentData
		{
			get
			{
				// The bool occupies one byte: 0 reads as false and any other value, such as 1 or
				// 255, reads as true.
				return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) != 0;
			}
			set
			{
				*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2512>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2512>> onLoaded
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2512>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2512>>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
		{
			IntPtr exc;
			// This handle is the nested class's own constructor field, which hides the outer
			// class's field of the same name.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651742, XrefRangeEnd = 651874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = stackalloc IntPtr[2];
			*param = IL2CPP.Il2CppObjectBaseToPtr(data);
			param[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		public LoadFromGoogleClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		static LoadFromGoogleClosure()
		{
			// Found as a nested type of Character2512 under its native name, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2512>.NativeClassPtr, "<>c__DisplayClass18_0");
			// The class is initialised before its fields are looked up, as in the outer static
			// constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702010);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702011);
		}
	}
}
