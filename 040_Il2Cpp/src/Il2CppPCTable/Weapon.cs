/*
 * Gives managed code access to a native game table type, Weapon, through the IL2CPP runtime.
 * Static constructors resolve the class, field and method handles once, and every member uses them
 * afterwards. Static members such as WeaponMap, WeaponList and the sheet identifiers read and
 * write the native class's static storage. The instance member id reads and writes a field at an
 * offset inside each native object. Write and the constructors pack their arguments as native
 * pointers, invoke the resolved method and turn any native exception into a managed one. Two
 * nested types follow the same pattern: a delegate taking a weapon list and an int-keyed
 * dictionary, and a class holding four fields plus a method taking a GetTableResult and a JSON
 * string.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Il2CppPCTable;

/// <summary>
/// Each instance wraps a pointer to a native Weapon object, and every member reaches native memory
/// through handles resolved in the static constructor at the bottom of the class.
/// </summary>
public class Weapon : Object
{
	/// <summary>
	/// Wraps the native delegate type nested in Weapon, whose Invoke takes the weapon list and a
	/// dictionary keyed by int.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : MulticastDelegate
	{
		/// <summary>
		/// These handles stay zero until the static constructor fills them, and each invoke below
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Weapon_Dictionary_2_Int32_Weapon_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Weapon_Dictionary_2_Int32_Weapon_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Invoke(List<Weapon> loadedList, Dictionary<int, Weapon> loadedDictionary)
		{
			// Checks that this wrapper is bound to a native object before any argument is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Argument slots follow the native parameter order, and a null list or dictionary is
			// passed as a zero pointer rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary)
			};
			// The delegate itself is the instance; value receives a native exception pointer and
			// stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Weapon_Dictionary_2_Int32_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// Rethrows a native exception as a managed one, so a failing handler surfaces to the
			// caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(List<Weapon> loadedList, Dictionary<int, Weapon> loadedDictionary, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Four slots in native order: list, dictionary, completion callback, then the caller's
			// state object.
			IntPtr* ptr = stackalloc IntPtr[4]
			{
				IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Weapon_Dictionary_2_Int32_Weapon_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null; any other pointer is wrapped through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A single slot holding the async result, or zero if result is null.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static OnLoadedFromGoogleSheets()
		{
			// The nested type is found through Weapon's class pointer, so this lookup depends on
			// Weapon's class already being resolved.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Method handles are looked up by metadata token inside the nested class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701841);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Weapon_Dictionary_2_Int32_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701842);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Weapon_Dictionary_2_Int32_Weapon_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701843);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701844);
		}

		/// <summary>
		/// Wraps an existing native delegate without running any native constructor, which suits
		/// pointers already obtained from native code.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be assigned where this delegate is
		/// expected, with DelegateSupport building the native delegate around it.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<Weapon>, Dictionary<int, Weapon>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
		}

		/// <summary>
		/// Combines through the runtime's Delegate.Combine and casts the result back, so the sum
		/// stays typed as this delegate.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return ((Il2CppObjectBase)Delegate.Combine(a, b)).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Remove returns null when nothing is left, for example a minus a, so the cast runs
			// only on a non-null result and null passes straight through.
			Delegate @delegate = Delegate.Remove(a, b);
			if ((Object)@delegate != null)
			{
				@delegate = ((Il2CppObjectBase)@delegate).Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)@delegate;
		}
	}

	/// <summary>
	/// Holds a weapon list, a dictionary, a flag and a callback as native fields, plus one method
	/// taking a GetTableResult and a JSON string; its handles are resolved in its static
	/// constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PCTable.Weapon+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Object
	{
		/// <summary>
		/// Field handles only yield offsets, and each accessor adds the offset to the object's base
		/// address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		public unsafe List<Weapon> callbackParamList
		{
			get
			{
				// Reads the raw pointer stored at the field's offset within this native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				// Zero means the field holds no list; otherwise the pointer is wrapped through the
				// object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Weapon>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference; the bool field below is written directly because it holds
				// none.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<int, Weapon> callbackParamMap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, Weapon>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool updateCurrentData
		{
			get
			{
				// Read and written in place, since a bool holds no reference and needs no barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		public unsafe Action<List<Weapon>, Dictionary<int, Weapon>> onLoaded
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				// Zero maps to null; any other pointer is wrapped as the managed view of the
				// stored callback.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action<List<Weapon>, Dictionary<int, Weapon>>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this class, then runs its native parameterless constructor
		/// on it; the allocation must come first because the constructor needs an object to run on.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// No arguments, so a null argument array is passed.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646297, XrefRangeEnd = 646429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(GetTableResult data, string json)
		{
			// The JSON text is copied into a new native string before the call, while data is
			// passed as its native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(data),
				IL2CPP.ManagedStringToIl2Cpp(json)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Initialises the native class before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			// Fields are found by name here, while the two methods below are found by token.
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100701845);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100701846);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for Weapon's own fields: the first six are static fields of the class, while id
	/// belongs to each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponMap;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponList;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	/// <summary>
	/// Handles for the four native methods, each resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Weapon_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Weapon_Dictionary_2_Int32_Weapon_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes only a getter, which copies the native static flag into a local on each read.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each write allocates a native copy of value and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static UnityFileReader reader
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			// Zero maps to null; otherwise the stored reader pointer is wrapped through the object
			// pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityFileReader>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<int, Weapon> WeaponMap
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponMap, &value);
			// The dictionary returned is a wrapper over the native static one, so changes made
			// through it act on the shared native dictionary.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, Weapon>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static List<Weapon> WeaponList
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponList, &value);
			// Zero maps to null; otherwise the stored list is wrapped through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Weapon>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// id is an int inside each native object, read at the field's offset, so the setter
			// writes it directly without a write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	static Weapon()
	{
		// Resolves the native class by assembly, namespace and name; every other handle in this
		// file is looked up from this pointer, including those of the nested types.
		Il2CppClassPointerStore<Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PCTable", "Weapon");
		// Initialises the native class so its static storage is ready before the static accessors
		// read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_WeaponMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "WeaponMap");
		NativeFieldInfoPtr_WeaponList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "WeaponList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "id");
		NativeMethodInfoPtr_Write_Public_Static_Void_Weapon_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100701836);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Weapon_Dictionary_2_Int32_Weapon_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100701837);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100701838);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100701839);
	}

	/// <summary>
	/// Static call that passes data and an optional completion callback to the native Write.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646429, XrefRangeEnd = 646459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Weapon data, Action onWriteCallback = null)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data),
			IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback)
		};
		// A static native method has no instance, so zero is passed in its place; an omitted
		// onWriteCallback travels as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Weapon_Action_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a fresh native Weapon and runs its native constructor on it, in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** ptr = null;
		// Without this invoke the native object would keep its freshly allocated state, because
		// il2cpp_object_new only allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native Weapon, as the pooled getters above need for pointers read from
	/// native fields.
	/// </summary>
	public Weapon(IntPtr pointer)
		: base(pointer)
	{
	}
}
