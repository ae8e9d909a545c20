/*
 * Wraps the native InfoTable.Trait class from Assembly-CSharp.dll so managed code can read and
 * write its class-wide tables and per-record fields and call its native methods. Each static
 * constructor first stores its class pointer, then resolves field and method handles from it, and
 * every later accessor and call relies on those handles. Instance properties read or write memory
 * at the native object's address plus the field's offset, and reference-type stores go through the
 * runtime's write barrier. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap returned object pointers, with
 * zero mapped to null.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppInfoTable;

/// <summary>
/// Each instance stands for one native Trait record, while the static properties reach state shared
/// by the whole class, such as the list and the int-keyed map of records.
/// </summary>
public class Trait : Object
{
	/// <summary>
	/// Managed face of the native delegate type nested in Trait, whose calls take a List of Trait
	/// and a Dictionary keyed by int; Invoke, BeginInvoke and EndInvoke forward to the native
	/// methods resolved in the static constructor.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : MulticastDelegate
	{
		/// <summary>
		/// These method handles are static readonly, so they are set once by the static constructor
		/// and are fixed for every instance afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Trait_Dictionary_2_Int32_Trait_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Trait_Dictionary_2_Int32_Trait_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The nested type is looked up by name inside Trait's class pointer, so this depends
			// on Trait's pointer already being stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Trait>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Each handle is resolved by metadata token within this nested class; the four tokens
			// are consecutive and have to match the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702303);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Trait_Dictionary_2_Int32_Trait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702304);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Trait_Dictionary_2_Int32_Trait_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702305);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702306);
		}

		/// <summary>
		/// Calls the native Invoke with the list and the dictionary, each passed as the pointer of
		/// its native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(List<Trait> loadedList, Dictionary<int, Trait> loadedDictionary)
		{
			// The returned pointer is thrown away, so this line only checks this wrapper before
			// any argument is marshalled; the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A two-slot argument array on the stack, one pointer per parameter in declaration
			// order; it only has to live for this call because il2cpp_runtime_invoke returns once
			// the native method has finished.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// The native return value is ignored because Invoke returns void, and a native
			// exception comes back through exc instead of unwinding into managed code.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Trait_Dictionary_2_Int32_Trait_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A non-zero exc is turned into a managed exception here, so callers see native
			// failures as ordinary throws; with zero the call simply completes.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finishes an asynchronous call that BeginInvoke started by handing its IAsyncResult to
		/// the native EndInvoke, with the same pack, invoke and rethrow steps as Invoke.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A single slot, holding the native pointer of the IAsyncResult.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native asynchronous invocation with the list, the dictionary, a completion
		/// callback and a state object, and returns the native IAsyncResult in a managed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(List<Trait> loadedList, Dictionary<int, Trait> loadedDictionary, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Four slots in parameter order: list, dictionary, callback, state object. The native
			// method reads them by position, so this order must stay fixed.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// Index syntax is used for slots 2 and 3, but they hold object pointers exactly like
			// the first two.
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			// Unlike Invoke, the return value matters here: it is the native pointer of the
			// IAsyncResult.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Trait_Dictionary_2_Int32_Trait_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero pointer means no result object and yields null; any other pointer is wrapped
			// through Il2CppObjectPool.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<IAsyncResult>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps a native delegate that already exists at pointer; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public OnLoadedFromGoogleSheets(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action with the same two parameters be used wherever this delegate
		/// is expected; DelegateSupport.ConvertDelegate builds a native delegate that forwards its
		/// calls to d.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<Trait>, Dictionary<int, Trait>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
		}

		/// <summary>
		/// Joins both invocation lists through Il2CppSystem.Delegate.Combine and casts the result
		/// back to this wrapper type, which gives += on this type its usual delegate meaning.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Delegate.Remove returns null when taking b away leaves no handlers, for example when
			// a one-handler delegate loses its only handler, so the result is checked before the
			// cast.
			Delegate obj = Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<OnLoadedFromGoogleSheets>() : null;
		}
	}

	/// <summary>
	/// Managed view of a native class nested in Trait that holds four fields next to its method
	/// _LoadFromGoogle_b__0; the attribute keeps the native name, which is not a valid C#
	/// identifier.
	/// </summary>
	[ObfuscatedName("InfoTable.Trait+<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Object
	{
		/// <summary>
		/// Handles of the four native instance fields; each property turns its handle into a byte
		/// offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// Runs the same sequence as Trait's static constructor: locate the class, initialise it in
		/// the runtime, then resolve the field handles by name and the method handles by token.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Trait>.NativeClassPtr, "<>c__DisplayClass29_0");
			// The class is initialised in the runtime as soon as its pointer is known, before any
			// of its fields or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702307);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100702308);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds it through the pointer constructor,
		/// then runs the native parameterless constructor on it; allocation has to come first
		/// because the constructor needs an object to run on.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The argument array is null because the native constructor takes no parameters.
			void** param = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method on this object with a GetTableResult and a string. The string is
		/// first copied into a new native string, and the result goes into the second slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661543, XrefRangeEnd = 661675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			*(nint*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(json);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer without running any
		/// constructor.
		/// </summary>
		public __c__DisplayClass29_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native reference field at the object's address plus its offset, and asks the
		/// runtime for that offset on each access instead of keeping it.
		/// </summary>
		public unsafe List<Trait> callbackParamList
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				// Zero means the native field holds no list and yields null; otherwise the pointer
				// gets a pooled managed wrapper.
				return (intPtr != 0) ? Il2CppObjectPool.Get<List<Trait>>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference, which a plain pointer write would not
				// do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<int, Trait> callbackParamMap
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				return (intPtr != 0) ? Il2CppObjectPool.Get<Dictionary<int, Trait>>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool sits inline in the native object, so it is read and written directly at its
		/// offset with no wrapper and no write barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Holds the native Action that takes the list and the dictionary; like the other reference
		/// fields, a zero pointer reads as null.
		/// </summary>
		public unsafe Action<List<Trait>, Dictionary<int, Trait>> onLoaded
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				return (intPtr != 0) ? Il2CppObjectPool.Get<Action<List<Trait>, Dictionary<int, Trait>>>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for Trait's static and instance fields, all resolved by name in the static
	/// constructor. Static fields are read through the runtime, and instance fields are reached
	/// through offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_TraitMap;

	private static readonly nint NativeFieldInfoPtr_TraitList;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_count;

	private static readonly nint NativeFieldInfoPtr_value01;

	private static readonly nint NativeFieldInfoPtr_value02;

	private static readonly nint NativeFieldInfoPtr_value03;

	private static readonly nint NativeFieldInfoPtr_value04;

	private static readonly nint NativeFieldInfoPtr_value05;

	private static readonly nint NativeFieldInfoPtr_value06;

	private static readonly nint NativeFieldInfoPtr_value07;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackBasePower;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackChance;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackCount;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackCoolTime;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackSkillTag;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackLifeTime;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackMoveSpeed;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackHitCount;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackPenetrationsCount;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackStatusType;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackStatusDamage;

	private static readonly nint NativeFieldInfoPtr_SynergyAttackStatusChance;

	/// <summary>
	/// Handles of Trait's native methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Trait_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Trait_Dictionary_2_Int32_Trait_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is exposed. Each read copies the native static field into a local through
	/// il2cpp_field_static_get_value.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result;
			// The runtime writes the field's bytes into result, so the local's type has to match
			// the native field, which is a bool here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	/// <summary>
	/// The native static holds a string object pointer. The getter reads that pointer and converts
	/// it to a managed string, and the setter converts the managed value to a new native string
	/// before storing it.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			nint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &result);
			return IL2CPP.Il2CppStringToManaged(result);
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
			nint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reference to a UnityFileReader: a zero pointer reads as null, and the setter stores
	/// the native pointer of the wrapper it is given.
	/// </summary>
	public static unsafe UnityFileReader reader
	{
		get
		{
			nint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &result);
			nint intPtr = result;
			return (intPtr != 0) ? Il2CppObjectPool.Get<UnityFileReader>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Class-wide dictionary of Trait records keyed by int. Each read wraps whatever pointer the
	/// static field holds at that moment, so if the native field is replaced, later reads see the
	/// new dictionary while earlier wrappers still point at the old one.
	/// </summary>
	public static unsafe Dictionary<int, Trait> TraitMap
	{
		get
		{
			nint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TraitMap, &result);
			nint intPtr = result;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Dictionary<int, Trait>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TraitMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Class-wide list of Trait records, accessed the same way as TraitMap; the two are separate
	/// static fields, so setting one leaves the other unchanged.
	/// </summary>
	public static unsafe List<Trait> TraitList
	{
		get
		{
			nint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TraitList, &result);
			nint intPtr = result;
			return (intPtr != 0) ? Il2CppObjectPool.Get<List<Trait>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TraitList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int instance field read and written in place at the record's address plus the
	/// runtime-reported offset, with no conversion.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Float fields value01 through value07 use the same in-place access, and a write lands in the
	/// native record at once with nothing buffered on the managed side.
	/// </summary>
	public unsafe float value01
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value01));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value01)) = value;
		}
	}

	public unsafe float value02
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value02));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value02)) = value;
		}
	}

	public unsafe float value03
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value03));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value03)) = value;
		}
	}

	public unsafe float value04
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value04));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value04)) = value;
		}
	}

	public unsafe float value05
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value05));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value05)) = value;
		}
	}

	public unsafe float value06
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value06));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value06)) = value;
		}
	}

	public unsafe float value07
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value07));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value07)) = value;
		}
	}

	public unsafe float SynergyAttackBasePower
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackBasePower));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackBasePower)) = value;
		}
	}

	public unsafe float SynergyAttackChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackChance)) = value;
		}
	}

	/// <summary>
	/// An int field with the same in-place access as id.
	/// </summary>
	public unsafe int SynergyAttackCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackCount)) = value;
		}
	}

	public unsafe float SynergyAttackCoolTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackCoolTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackCoolTime)) = value;
		}
	}

	/// <summary>
	/// String instance field: each read converts the stored native string pointer into a managed
	/// string, and each write creates a native string and stores it through the write barrier,
	/// because it is a reference.
	/// </summary>
	public unsafe string SynergyAttackSkillTag
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackSkillTag)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackSkillTag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float SynergyAttackLifeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackLifeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackLifeTime)) = value;
		}
	}

	public unsafe float SynergyAttackMoveSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackMoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackMoveSpeed)) = value;
		}
	}

	public unsafe int SynergyAttackHitCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackHitCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackHitCount)) = value;
		}
	}

	public unsafe int SynergyAttackPenetrationsCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackPenetrationsCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackPenetrationsCount)) = value;
		}
	}

	/// <summary>
	/// Handled like SynergyAttackSkillTag: converted on every read, and stored through the write
	/// barrier on every write.
	/// </summary>
	public unsafe string SynergyAttackStatusType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackStatusType)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackStatusType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float SynergyAttackStatusDamage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackStatusDamage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackStatusDamage)) = value;
		}
	}

	public unsafe float SynergyAttackStatusChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackStatusChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SynergyAttackStatusChance)) = value;
		}
	}

	/// <summary>
	/// Finds Trait in Assembly-CSharp.dll under namespace InfoTable, initialises it in the runtime,
	/// then resolves every field handle by name and the four method handles by token. Every other
	/// member of this class, and both nested classes, depend on what is stored here.
	/// </summary>
	static Trait()
	{
		Il2CppClassPointerStore<Trait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InfoTable", "Trait");
		// Native class initialisation runs once the pointer is known, so later static field reads
		// come from an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trait>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_TraitMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "TraitMap");
		NativeFieldInfoPtr_TraitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "TraitList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "id");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "count");
		NativeFieldInfoPtr_value01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "value01");
		NativeFieldInfoPtr_value02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "value02");
		NativeFieldInfoPtr_value03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "value03");
		NativeFieldInfoPtr_value04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "value04");
		NativeFieldInfoPtr_value05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "value05");
		NativeFieldInfoPtr_value06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "value06");
		NativeFieldInfoPtr_value07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "value07");
		NativeFieldInfoPtr_SynergyAttackBasePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackBasePower");
		NativeFieldInfoPtr_SynergyAttackChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackChance");
		NativeFieldInfoPtr_SynergyAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackCount");
		NativeFieldInfoPtr_SynergyAttackCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackCoolTime");
		NativeFieldInfoPtr_SynergyAttackSkillTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackSkillTag");
		NativeFieldInfoPtr_SynergyAttackLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackLifeTime");
		NativeFieldInfoPtr_SynergyAttackMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackMoveSpeed");
		NativeFieldInfoPtr_SynergyAttackHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackHitCount");
		NativeFieldInfoPtr_SynergyAttackPenetrationsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackPenetrationsCount");
		NativeFieldInfoPtr_SynergyAttackStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackStatusType");
		NativeFieldInfoPtr_SynergyAttackStatusDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackStatusDamage");
		NativeFieldInfoPtr_SynergyAttackStatusChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trait>.NativeClassPtr, "SynergyAttackStatusChance");
		// The method tokens are consecutive and are resolved against Trait's class pointer, so
		// they have to match the loaded assembly.
		NativeMethodInfoPtr_Write_Public_Static_Void_Trait_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trait>.NativeClassPtr, 100702298);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Trait_Dictionary_2_Int32_Trait_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trait>.NativeClassPtr, 100702299);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trait>.NativeClassPtr, 100702300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trait>.NativeClassPtr, 100702301);
	}

	/// <summary>
	/// Passes a Trait record and an optional callback to the native static Write, then reports any
	/// native exception as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661675, XrefRangeEnd = 661705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(Trait data, Action onWriteCallback = null)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// Instance pointer 0 marks a static call, because there is no object for the native method
		// to run on.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Trait_Action_0, 0, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native Trait: the object is allocated, this wrapper is bound to it, and then
	/// the native constructor runs; if the constructor fails, the failure surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Trait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trait>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a Trait that already exists natively, without allocating it or running any
	/// constructor.
	/// </summary>
	public Trait(nint pointer)
		: base(pointer)
	{
	}
}
