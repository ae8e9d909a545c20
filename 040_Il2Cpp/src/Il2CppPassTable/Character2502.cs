/*
 * Lets managed code use the native PassTable.Character2502 class from Assembly-CSharp.dll through
 * the IL2CPP runtime: its static table state, its per-row fields, its Write method and its
 * constructor. The static constructors first resolve a class pointer, then field and method
 * handles from it. Every accessor and call below reads those handles, and the C#
 * static-constructor rule makes that resolution run before first use. Instance properties add a
 * field offset to the object's native address and read or write memory there, while static
 * properties copy values through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 * Two nested types wrap a native delegate that takes a list of rows and an int-keyed dictionary of
 * rows, and a native object holding a list, a map, a flag and a callback used by
 * _LoadFromGoogle_b__0.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;

namespace Il2CppPassTable;

/// <summary>
/// Each managed instance wraps a pointer to a native object; the row data itself lives in native
/// memory and is reached through the offset-based properties below.
/// </summary>
public class Character2502 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static flag read by isLoaded; isLoaded has only a getter, so this class gives
	/// no way to set the flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	/// <summary>
	/// Handle for the static dictionary of rows keyed by int; Character2502List is a separate
	/// static field, and nothing in this class keeps the two in step.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Character2502Map;

	private static readonly IntPtr NativeFieldInfoPtr_Character2502List;

	/// <summary>
	/// Handles from here through ChallengeCount name instance fields; each is resolved once for the
	/// type but applied to every object by adding its offset to that object's address.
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

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each binds to one
	/// specific native method of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2502_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2502_Dictionary_2_Int32_Character2502_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static Write with a row and an optional callback; this wrapper only
	/// marshals the two arguments and rethrows a native exception, and the effect on the row is
	/// decided by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648970, XrefRangeEnd = 649000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Character2502 data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call succeeds.
		IntPtr intPtr;
		// Arguments go into a stack array in declaration order, one pointer per parameter, because
		// il2cpp_runtime_invoke takes its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// IntPtr.Zero is passed as the target because Write is static; the returned pointer is not
		// used because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2502.NativeMethodInfoPtr_Write_Public_Static_Void_Character2502_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside native
		// Write surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native row in three steps: il2cpp_object_new allocates an object of the
	/// resolved class, the pointer constructor wraps it, and then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Character2502()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2502>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor can only run after the wrapper exists, because it needs this
		// object's native pointer as its target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2502.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the static flag; with no setter here, any change to it has to come from native code.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool result;
			// The value is copied into result, so the returned bool is a snapshot and does not
			// follow later native changes.
			IL2CPP.il2cpp_field_static_get_value(Character2502.NativeFieldInfoPtr_isLoaded, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static string held natively; the getter converts the native string on every read, and the
	/// setter converts the managed value to a native string before storing it.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Character2502.NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Character2502.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Character2502.NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Character2502.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reader object; a zero native pointer becomes null and any other pointer is wrapped
	/// through Il2CppObjectPool, so callers must handle null.
	/// </summary>
	public unsafe static UnityFileReader reader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Character2502.NativeFieldInfoPtr_reader, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UnityFileReader result;
			// A zero pointer means the static field holds no object, so no wrapper is requested
			// for it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityFileReader>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Character2502.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from int key to row; as a reference-typed static it reads as null until
	/// something assigns it.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Character2502> Character2502Map
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Character2502.NativeFieldInfoPtr_Character2502Map, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Character2502> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned wrapper refers to the native dictionary at intPtr2, so entries
				// added or removed through it act on the native collection.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2502>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Character2502.NativeFieldInfoPtr_Character2502Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of rows; like Character2502Map it is read through a zero-to-null check and
	/// stored as a native object pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Character2502> Character2502List
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Character2502.NativeFieldInfoPtr_Character2502List, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Character2502> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2502>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Character2502.NativeFieldInfoPtr_Character2502List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place at the object's native address plus the offset of id; as
	/// a value type it needs no garbage-collector write barrier.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up on every access rather than kept in a field of this
			// class.
			return *(int*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_id));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// String field: the getter reads the native string pointer stored in the field and converts
	/// it, and the setter converts the value and stores the new pointer.
	/// </summary>
	public unsafe string FreeReward
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_FreeReward)));
		}
		set
		{
			// Reference writes go through il2cpp_gc_wbarrier_set_field with the owning object and
			// the slot address so the garbage collector records the new reference; the numeric
			// fields use plain stores because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_FreeReward)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float stored by value at its offset; the Free, Character and Challenge groups each repeat
	/// the same shape of a reward string, a float value and an int count.
	/// </summary>
	public unsafe float FreeValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_FreeValue));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_FreeValue)) = value;
		}
	}

	/// <summary>
	/// Int count of the Free group, accessed in place like id.
	/// </summary>
	public unsafe int FreeCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_FreeCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_FreeCount)) = value;
		}
	}

	/// <summary>
	/// Reward string of the Character group; same read conversion and write barrier as FreeReward.
	/// </summary>
	public unsafe string CharacterReward
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_CharacterReward)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_CharacterReward)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float value of the Character group, read and written directly at its offset.
	/// </summary>
	public unsafe float CharacterValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_CharacterValue));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_CharacterValue)) = value;
		}
	}

	/// <summary>
	/// Int count of the Character group, read and written directly at its offset.
	/// </summary>
	public unsafe int CharacterCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_CharacterCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_CharacterCount)) = value;
		}
	}

	/// <summary>
	/// Reward string of the Challenge group; same read conversion and write barrier as FreeReward.
	/// </summary>
	public unsafe string ChallengeReward
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_ChallengeReward)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_ChallengeReward)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float value of the Challenge group, read and written directly at its offset.
	/// </summary>
	public unsafe float ChallengeValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_ChallengeValue));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_ChallengeValue)) = value;
		}
	}

	/// <summary>
	/// Int count of the Challenge group, read and written directly at its offset.
	/// </summary>
	public unsafe int ChallengeCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_ChallengeCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.NativeFieldInfoPtr_ChallengeCount)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is first used; every handle stored here comes from the class
	/// pointer set on its first line, so that lookup has to come first.
	/// </summary>
	static Character2502()
	{
		// Finds the class by assembly, namespace and class name, and stores it in
		// Il2CppClassPointerStore<Character2502>, where the constructor and both nested types read
		// it.
		Il2CppClassPointerStore<Character2502>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2502");
		// Runs the native class initialiser so that static fields such as isLoaded and
		// spreadSheetID are initialised before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2502>.NativeClassPtr);
		// Fields are found by their native names, so each string here must match the native field
		// name exactly or its handle will not resolve.
		Character2502.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "isLoaded");
		Character2502.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "spreadSheetID");
		Character2502.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "sheetID");
		Character2502.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "reader");
		Character2502.NativeFieldInfoPtr_Character2502Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "Character2502Map");
		Character2502.NativeFieldInfoPtr_Character2502List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "Character2502List");
		Character2502.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "id");
		Character2502.NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "FreeReward");
		Character2502.NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "FreeValue");
		Character2502.NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "FreeCount");
		Character2502.NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "CharacterReward");
		Character2502.NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "CharacterValue");
		Character2502.NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "CharacterCount");
		Character2502.NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "ChallengeReward");
		Character2502.NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "ChallengeValue");
		Character2502.NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "ChallengeCount");
		// Binds the Write wrapper above; the token picks one method of this class, so the handle
		// and the wrapper's argument layout have to agree.
		Character2502.NativeMethodInfoPtr_Write_Public_Static_Void_Character2502_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2502>.NativeClassPtr, 100701913);
		Character2502.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2502_Dictionary_2_Int32_Character2502_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2502>.NativeClassPtr, 100701914);
		Character2502.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2502>.NativeClassPtr, 100701915);
		Character2502.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2502>.NativeClassPtr, 100701916);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here, and Il2CppObjectPool uses it when turning a pointer into a
	/// Character2502.
	/// </summary>
	public Character2502(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed view of a native delegate type that receives a list of rows and an int-keyed
	/// dictionary of rows; it can be built from a managed Action and combined or removed like other
	/// delegates.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Invoke, BeginInvoke and EndInvoke each call through one of these handles with this
		/// delegate as target.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2502_Dictionary_2_Int32_Character2502_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2502_Dictionary_2_Int32_Character2502_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native Invoke with the list and dictionary in that order; a native exception
		/// raised during the call is rethrown here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Character2502> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2502> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2502.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2502_Dictionary_2_Int32_Character2502_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts an asynchronous call with list, dictionary, completion callback and state object;
		/// the native result is wrapped, or null for a zero pointer, and is the value EndInvoke
		/// expects.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Character2502> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2502> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Four slots, matching the four parameters in declaration order.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2502.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2502_Dictionary_2_Int32_Character2502_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Completes a call started by BeginInvoke; result should be the value BeginInvoke
		/// returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2502.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks this class up inside Character2502's native class, so it relies on Character2502's
		/// class pointer having been resolved.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			// The nested type is found by name within its parent rather than by namespace.
			Il2CppClassPointerStore<Character2502.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			Character2502.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2502.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701918);
			Character2502.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2502_Dictionary_2_Int32_Character2502_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2502.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701919);
			Character2502.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2502_Dictionary_2_Int32_Character2502_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2502.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701920);
			Character2502.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2502.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701921);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be used where this delegate is
		/// expected; DelegateSupport.ConvertDelegate builds the native delegate that calls back
		/// into it.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Character2502>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2502>> d)
		{
			return DelegateSupport.ConvertDelegate<Character2502.OnLoadedFromGoogleSheets>(d);
		}

		/// <summary>
		/// Combines through Il2CppSystem.Delegate.Combine and casts the result back, so invoking a
		/// + b runs a's targets and then b's.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Character2502.OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Removes b's invocation list from a; when nothing is left Delegate.Remove returns null,
		/// and null is returned as is.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// The cast is skipped for null because there is no native object to cast.
			if (@delegate != null)
			{
				return ((Il2CppObjectBase)@delegate).Cast<Character2502.OnLoadedFromGoogleSheets>();
			}
			return null;
		}
	}

	/// <summary>
	/// Native object carrying a list, a map, a flag and a callback that _LoadFromGoogle_b__0 runs
	/// against.
	/// </summary>
	[ObfuscatedName("PassTable.Character2502+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four values this object carries; each is accessed at the object's
		/// address plus its offset, like the instance fields of Character2502.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method wrapped by _LoadFromGoogle_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// List of rows stored on this object; reads turn a zero pointer into null, and writes use
		/// the write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Character2502> callbackParamList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_callbackParamList));
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<Character2502> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2502>>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_callbackParamList)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary counterpart to callbackParamList, with the same zero-to-null mapping on read
		/// and write barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2502> callbackParamMap
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_callbackParamMap));
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.Dictionary<int, Character2502> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2502>>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_callbackParamMap)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool stored by value at its offset, so, unlike the other three fields, it is written
		/// without a barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Callback taking a list and a dictionary; it has the same parameter shape as
		/// OnLoadedFromGoogleSheets.Invoke but is typed as Il2CppSystem.Action, and reads return
		/// null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2502>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2502>> onLoaded
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_onLoaded));
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2502>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2502>> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2502>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2502>>>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_onLoaded)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and runs its native parameterless
		/// constructor on it, rethrowing any native exception.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2502.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2502.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method on this object with a GetTableResult and the json string; what
		/// happens with them and the stored fields is decided in native code, and this wrapper
		/// marshals arguments and rethrows native exceptions.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648838, XrefRangeEnd = 648970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The managed string is converted to a native string for the call, while data goes as
			// its object pointer.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Character2502.__c__DisplayClass18_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass18_0()
		{
			// The native name contains angle brackets, which C# identifiers cannot, so it differs
			// from this class's managed name.
			Il2CppClassPointerStore<Character2502.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2502>.NativeClassPtr, "<>c__DisplayClass18_0");
			// This class is initialised before its field handles are looked up, matching the order
			// used for Character2502.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2502.__c__DisplayClass18_0>.NativeClassPtr);
			Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502.__c__DisplayClass18_0>.NativeClassPtr, "callbackParamList");
			Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502.__c__DisplayClass18_0>.NativeClassPtr, "callbackParamMap");
			Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502.__c__DisplayClass18_0>.NativeClassPtr, "updateCurrentData");
			Character2502.__c__DisplayClass18_0.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2502.__c__DisplayClass18_0>.NativeClassPtr, "onLoaded");
			Character2502.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2502.__c__DisplayClass18_0>.NativeClassPtr, 100701922);
			Character2502.__c__DisplayClass18_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2502.__c__DisplayClass18_0>.NativeClassPtr, 100701923);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
