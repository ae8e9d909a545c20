/*
 * Exposes a native IL2CPP class, NPC from namespace ArenaTable in Assembly-CSharp.dll, so managed
 * code can read and write its fields and call its methods. The static constructors resolve class,
 * field and method handles once, and every property and method below works through those cached
 * handles. Static fields go through the runtime's static get and set calls. Instance fields are
 * read and written as raw memory at the object's address plus the field's offset. Methods pack
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, and then turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BraraRo.ZG;

namespace Il2CppArenaTable;

/// <summary>
/// Each NPC instance is a managed proxy holding a pointer to a native object, so writing a property
/// changes the native object itself and not a copy.
/// </summary>
public class NPC : Il2CppSystem.Object
{
	/// <summary>
	/// Static native call with two pointer arguments: the NPC first, then the optional callback. A
	/// null callback is passed as whatever Il2CppObjectBaseToPtr yields for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667849, XrefRangeEnd = 667879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(NPC data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr intPtr;
		// Slot offsets divide a byte size by the pointer size. For example, on 64-bit, 8 / 8 = 1,
		// so the callback goes into the second slot.
		IntPtr* intPtr2 = stackalloc IntPtr[2]; *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data); *(intPtr2 + (ulong)(UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// The instance pointer is zero because the method is static. The runtime writes a native
		// exception object, if any, into intPtr, and the void return value is ignored.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_NPC_Action_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Throws a managed exception when intPtr is non-zero. Without this step, a native failure
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor only allocates a native object with
	/// il2cpp_object_new, and then the native .ctor, found by token, runs on it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor code runs. Pool lookups
	/// such as Il2CppObjectPool.Get produce wrappers this way.
	/// </summary>
	public NPC(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only here: the runtime copies the static field's value into the local flag.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			// Receives the copied value; it has to be a bool because the runtime writes the
			// field's raw bytes into it.
			bool flag;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &flag);
			return flag;
		}
	}

	/// <summary>
	/// The getter converts the native string into a new managed string on every read. The setter
	/// allocates a fresh native string on every write and stores that pointer.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion pattern as spreadSheetID, backed by a separate static field handle.
	/// </summary>
	public unsafe static string sheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero field pointer maps to null. Otherwise the object pool supplies a wrapper for the
	/// native reader.
	/// </summary>
	public unsafe static UnityFileReader reader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &intPtr);
			IntPtr intPtr2 = intPtr;
			UnityFileReader result;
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
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter yields null while the native field is unset. Otherwise it returns a wrapper
	/// around the same native dictionary, so any change made through it is visible to native code.
	/// </summary>
	public unsafe static Dictionary<int, NPC> NPCMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCMap, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<int, NPC> result;
			// A zero pointer here means the static field holds no object, so no wrapper is
			// requested from the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, NPC>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPCMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrapper rule as NPCMap. The list and the map are separate native fields, and
	/// nothing here keeps them in step.
	/// </summary>
	public unsafe static List<NPC> NPCList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCList, &intPtr);
			IntPtr intPtr2 = intPtr;
			List<NPC> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<NPC>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPCList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields are found by adding the field's offset to the object's address; the offset
	/// is looked up again on every access. For example, with an offset of 16, the getter reads four
	/// bytes at address plus 16. Il2CppObjectBaseToPtrNotNull throws before any memory is touched
	/// if the wrapper is null.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			// The offset comes back unsigned and is cast to int before the pointer addition.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer field, read and written in place with no conversion.
	/// </summary>
	public unsafe int probability
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte through a bool pointer.
	/// </summary>
	public unsafe bool overlapSpawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapSpawn);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapSpawn)) = value;
		}
	}

	/// <summary>
	/// Despite its name, this is stored as an int and not a bool, so it is read and written as four
	/// bytes.
	/// </summary>
	public unsafe int cantSpawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantSpawn);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantSpawn)) = value;
		}
	}

	/// <summary>
	/// Single-precision float written in place. No range is enforced on this side.
	/// </summary>
	public unsafe float Duration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	/// <summary>
	/// The three cost fields follow the same raw int access. None of them checks for negative
	/// values or overflow.
	/// </summary>
	public unsafe int costGold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costGold);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costGold)) = value;
		}
	}

	public unsafe int increaseCostGold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increaseCostGold);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increaseCostGold)) = value;
		}
	}

	public unsafe int costHeart
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costHeart);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costHeart)) = value;
		}
	}

	/// <summary>
	/// value01 through value03 are floats with the same in-place access. Their meaning is not
	/// visible here.
	/// </summary>
	public unsafe float value01
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value01);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value01)) = value;
		}
	}

	public unsafe float value02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value02);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value02)) = value;
		}
	}

	public unsafe float value03
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value03);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value03)) = value;
		}
	}

	/// <summary>
	/// Field handles are readonly statics, assigned only in the static constructor below. Every
	/// property above depends on them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_NPCMap;

	private static readonly IntPtr NativeFieldInfoPtr_NPCList;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_probability;

	private static readonly IntPtr NativeFieldInfoPtr_overlapSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_cantSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_costGold;

	private static readonly IntPtr NativeFieldInfoPtr_increaseCostGold;

	private static readonly IntPtr NativeFieldInfoPtr_costHeart;

	private static readonly IntPtr NativeFieldInfoPtr_value01;

	private static readonly IntPtr NativeFieldInfoPtr_value02;

	private static readonly IntPtr NativeFieldInfoPtr_value03;

	/// <summary>
	/// Method handle used by Write. Like the other method handles, it is resolved by metadata token
	/// rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_NPC_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_NPC_Dictionary_2_Int32_NPC_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the public NPC() constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because every later field and
	/// method lookup passes it in.
	/// </summary>
	static NPC()
	{
		Il2CppClassPointerStore<NPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArenaTable", "NPC");
		// Runs the native class's static initialization, so static fields such as NPCMap hold
		// their initialized values before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_NPCMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "NPCMap");
		NativeFieldInfoPtr_NPCList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "NPCList");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "probability");
		NativeFieldInfoPtr_overlapSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "overlapSpawn");
		NativeFieldInfoPtr_cantSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "cantSpawn");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr_costGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "costGold");
		NativeFieldInfoPtr_increaseCostGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "increaseCostGold");
		NativeFieldInfoPtr_costHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "costHeart");
		NativeFieldInfoPtr_value01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "value01");
		NativeFieldInfoPtr_value02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "value02");
		NativeFieldInfoPtr_value03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "value03");
		// Methods are looked up by metadata token. The four tokens are consecutive, and each is
		// bound to the handle whose name describes its signature.
		NativeMethodInfoPtr_Write_Public_Static_Void_NPC_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100702485);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_NPC_Dictionary_2_Int32_NPC_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100702486);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100702487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100702488);
	}

	/// <summary>
	/// Wrapper for a native delegate type whose Invoke takes a list of NPCs and a dictionary from
	/// int to NPC.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke(List<NPC> loadedList, Dictionary<int, NPC> loadedDictionary)
		{
			// The result is discarded; the call only throws early if this wrapper is null, before
			// any arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots: the list first, then the dictionary. Null arguments are converted by
			// Il2CppObjectBaseToPtr like any others.
			IntPtr* intPtr2 = stackalloc IntPtr[2]; *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(loadedList); *(intPtr2 + (ulong)(UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_NPC_Dictionary_2_Int32_NPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<NPC> loadedList, Dictionary<int, NPC> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Four slots, where each offset k * sizeof(IntPtr) / sizeof(IntPtr) works out to k.
			// Slot 0 holds the list, 1 the dictionary, 2 the callback and 3 the state object.
			IntPtr* intPtr2 = stackalloc IntPtr[4]; *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(loadedList); *(intPtr2 + (ulong)(UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary); *(intPtr2 + (ulong)(UIntPtr)(2 * sizeof(IntPtr)) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback); *(intPtr2 + (ulong)(UIntPtr)(3 * sizeof(IntPtr)) / (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_NPC_Dictionary_2_Int32_NPC_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native return value is an object pointer and is only read after the exception
			// check has passed.
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.IAsyncResult result;
			// A zero result becomes null instead of a wrapper, so callers must be ready for a null
			// IAsyncResult.
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
			}
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot, holding the async result handed back by BeginInvoke.
			IntPtr* intPtr2 = stackalloc IntPtr[1]; *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action with the same two parameters be used wherever this native
		/// delegate type is expected; DelegateSupport.ConvertDelegate builds the native delegate.
		/// </summary>
		public static implicit operator NPC.OnLoadedFromGoogleSheets(System.Action<List<NPC>, Dictionary<int, NPC>> action)
		{
			return DelegateSupport.ConvertDelegate<NPC.OnLoadedFromGoogleSheets>(action);
		}

		public static NPC.OnLoadedFromGoogleSheets operator +(NPC.OnLoadedFromGoogleSheets a, NPC.OnLoadedFromGoogleSheets b)
		{
			// Delegate.Combine returns the base Delegate type, so the result is cast back to this
			// delegate type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<NPC.OnLoadedFromGoogleSheets>();
		}

		public static NPC.OnLoadedFromGoogleSheets operator -(NPC.OnLoadedFromGoogleSheets a, NPC.OnLoadedFromGoogleSheets b)
		{
			// Delegate.Remove returns null once the last subscriber is removed. The null check
			// comes before Cast because calling Cast on null would throw.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if ((object)@delegate != null)
			{
				return @delegate.Cast<NPC.OnLoadedFromGoogleSheets>();
			}
			return null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_NPC_Dictionary_2_Int32_NPC_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_NPC_Dictionary_2_Int32_NPC_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The nested type is found through the outer NPC class pointer, so NPC's class pointer
		/// must already be set when this runs.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<NPC.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702490);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_NPC_Dictionary_2_Int32_NPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702491);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_NPC_Dictionary_2_Int32_NPC_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702492);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702493);
		}
	}

	/// <summary>
	/// Wrapper for a nested native class. Its four fields hold the list, the map, a flag and the
	/// onLoaded callback, and its single method takes a GetTableResult and a string.
	/// </summary>
	[ObfuscatedName("ArenaTable.NPC+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// For reference fields, the getter reads the stored pointer at object address plus offset
		/// and maps zero to null.
		/// </summary>
		public unsafe List<NPC> callbackParamList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<NPC> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<NPC>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the garbage collector's write barrier records the new reference. A
				// plain pointer write would bypass that.
				IntPtr pdst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pdst, pdst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<int, NPC> callbackParamMap
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Dictionary<int, NPC> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, NPC>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pdst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pdst, pdst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, written directly without a write barrier because it holds no object
		/// reference.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// The callback is stored as a generic native Action instead of the
		/// OnLoadedFromGoogleSheets type, although both take the same two parameters.
		/// </summary>
		public unsafe Il2CppSystem.Action<List<NPC>, Dictionary<int, NPC>> onLoaded
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<List<NPC>, Dictionary<int, NPC>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<List<NPC>, Dictionary<int, NPC>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pdst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pdst, pdst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same two-step construction as NPC(): allocation first, then the native constructor
		/// resolved for this nested class.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667717, XrefRangeEnd = 667849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The second slot holds a newly allocated native copy of the managed string, not the
			// managed string itself.
			IntPtr* intPtr2 = stackalloc IntPtr[2]; *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data); *(intPtr2 + (ulong)(UIntPtr)sizeof(IntPtr) / (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		static __c__DisplayClass19_0()
		{
			// The native nested type name contains angle brackets, which the managed wrapper name
			// replaces with underscores. The lookup must use the native spelling.
			Il2CppClassPointerStore<NPC.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC>.NativeClassPtr, "<>c__DisplayClass19_0");
			// Unlike the delegate wrapper, this class runs native class initialization before its
			// fields are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC.__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC.__c__DisplayClass19_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC.__c__DisplayClass19_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC.__c__DisplayClass19_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC.__c__DisplayClass19_0>.NativeClassPtr, "onLoaded");
			// Tokens 100702494 and 100702495 follow on from the delegate's tokens and bind the
			// constructor and the single method respectively.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC.__c__DisplayClass19_0>.NativeClassPtr, 100702494);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC.__c__DisplayClass19_0>.NativeClassPtr, 100702495);
		}
	}
}
