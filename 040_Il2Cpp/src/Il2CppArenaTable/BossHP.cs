/*
 * Wraps the native ArenaTable.BossHP class from Assembly-CSharp.dll so managed code can read and
 * write its fields and call its methods through the IL2CPP runtime. Each static constructor
 * resolves a native class pointer once, then looks up field handles by name and method handles by
 * numeric token; every later access goes through those cached handles. Instance fields are reached
 * by adding a field offset to the wrapped object's pointer, and static fields are copied in and
 * out with the runtime's static-value calls. Method wrappers pack their arguments into a native
 * pointer array, call il2cpp_runtime_invoke, then turn any native exception into a managed throw.
 * The two nested types wrap the native closure behind _LoadFromGoogle_b__0 and the
 * OnLoadedFromGoogleSheets delegate, and both find their native class under BossHP's class
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppArenaTable;

/// <summary>
/// Each row object carries two instance values, layer and hpMag, while the loaded rows, the loaded
/// flag, the sheet identifiers and the reader live in static fields shared by all instances.
/// </summary>
public class BossHP : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the four values that _LoadFromGoogle_b__0 reads when it runs: the list and map to
	/// fill, the updateCurrentData flag and the onLoaded delegate to call with them. The attribute
	/// names the native nested class this wrapper stands for.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ArenaTable.BossHP+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles in this class stay zero until the static constructor resolves them; every
		/// property turns its handle into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		public unsafe Il2CppSystem.Collections.Generic.List<BossHP> callbackParamList
		{
			get
			{
				// The field's address is the object's base pointer plus its offset; for example,
				// base 0x2000 and offset 0x10 give 0x2010, and the stored object pointer is read
				// from there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				IntPtr value = *(IntPtr*)intPtr;
				// A zero pointer maps to null; any other pointer is wrapped through the pool, so
				// repeated reads of the same native list need not build new wrappers.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BossHP>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier call instead of a plain pointer write,
				// so the native garbage collector learns about the new reference and keeps the
				// list alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BossHP> callbackParamMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BossHP>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier store as callbackParamList, applied to the map field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool updateCurrentData
		{
			get
			{
				// A bool holds no object reference, so it is read and written in place at the
				// offset with no write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Delegate that receives the filled list and map; the reference setter below uses the same
		/// barrier store as the collections.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BossHP>, Il2CppSystem.Collections.Generic.Dictionary<int, BossHP>> onLoaded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BossHP>, Il2CppSystem.Collections.Generic.Dictionary<int, BossHP>>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store again, since a delegate is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass10_0()
		{
			// The native class is looked up as a nested type of BossHP, so BossHP's class pointer
			// has to be resolved before this lookup can succeed.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossHP>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Runs the native class's static initialisation before any field or method handle from
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "onLoaded");
			// Tokens identify methods within the loaded assembly's metadata; each number here must
			// match that assembly for the handle to point at the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100702472);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100702473);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			// Receives a native exception pointer if the call throws; zero means success.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* arg = null;
			// The returned value is unused because a constructor returns nothing; only the
			// exception slot matters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			// Converts a non-zero exception pointer into a managed exception so failures surface
			// in the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666991, XrefRangeEnd = 667123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			// Called only for its check, so a wrapper with no native object throws here before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Argument order must match the native signature, result object first, then the JSON
			// text converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(data), IL2CPP.ManagedStringToIl2Cpp(json) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the object pool
		/// uses this form when it hands out wrappers.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native delegate type that takes the loaded list and map.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_BossHP_Dictionary_2_Int32_BossHP_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_BossHP_Dictionary_2_Int32_BossHP_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<BossHP> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, BossHP> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The two collection pointers go in declaration order, list then dictionary.
			IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(loadedList), IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_BossHP_Dictionary_2_Int32_BossHP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<BossHP> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, BossHP> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Four slots in native parameter order: list, dictionary, completion callback, then
			// state object.
			IntPtr* ptr = stackalloc IntPtr[4]
			{
				IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_BossHP_Dictionary_2_Int32_BossHP_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			// A zero result maps to null; otherwise the IAsyncResult is wrapped through the pool
			// and should later be passed to EndInvoke.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The async result is the only argument.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnLoadedFromGoogleSheets()
		{
			// Like the closure class, this delegate type is found as a nested type under BossHP.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossHP>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702468);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_BossHP_Dictionary_2_Int32_BossHP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702469);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_BossHP_Dictionary_2_Int32_BossHP_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702470);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702471);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be assigned where this delegate is
		/// expected; DelegateSupport builds a native delegate that forwards calls to it.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<BossHP>, Il2CppSystem.Collections.Generic.Dictionary<int, BossHP>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((Delegate)d);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Combines the two invocation lists natively, then recasts the result to this wrapper
			// type.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Removing the last target leaves no delegate, so Remove can yield null.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// The cast only runs on a non-null result; null passes straight through and becomes a
			// null delegate.
			if (obj != null)
			{
				obj = obj.Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)((Il2CppSystem.Object)obj);
		}
	}

	/// <summary>
	/// Static and instance field handles for BossHP itself, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_BossHPMap;

	private static readonly nint NativeFieldInfoPtr_BossHPList;

	private static readonly nint NativeFieldInfoPtr_layer;

	private static readonly nint NativeFieldInfoPtr_hpMag;

	/// <summary>
	/// Handles for BossHP's methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_BossHP_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_BossHP_Dictionary_2_Int32_BossHP_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the runtime copies the static bool into the local, and no setter is offered.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool value;
			// The value is written into the stack local through its address, so the result is a
			// copy, not a live view of the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			// Each read turns the native string into a new managed string, so changes to the
			// returned value never reach the native field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted into a native string object, which is what
			// gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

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

	public unsafe static BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			// Same null-or-pooled wrapping as the collection properties.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static map shared by every BossHP; the getter wraps whatever the native field holds at the
	/// time of the call.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, BossHP> BossHPMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossHPMap, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BossHP>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossHPMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list shared the same way as BossHPMap; reading both gives two wrappers, each over its
	/// own native collection.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<BossHP> BossHPList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossHPList, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BossHP>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossHPList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int layer
	{
		get
		{
			// Read in place at the instance offset, like the other value-typed fields.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
		}
	}

	/// <summary>
	/// A float stored in the native object; reads and writes go straight to its offset with no
	/// conversion.
	/// </summary>
	public unsafe float hpMag
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMag));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpMag)) = value;
		}
	}

	static BossHP()
	{
		// Finds the native class by assembly file, namespace and class name; every field and
		// method handle below depends on this pointer.
		Il2CppClassPointerStore<BossHP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArenaTable", "BossHP");
		// Native static initialisation has to run before the static fields are read or written
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossHP>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHP>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHP>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHP>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHP>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_BossHPMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHP>.NativeClassPtr, "BossHPMap");
		NativeFieldInfoPtr_BossHPList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHP>.NativeClassPtr, "BossHPList");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHP>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_hpMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHP>.NativeClassPtr, "hpMag");
		// The numbers are passed unchanged as metadata tokens; each must name a method of this
		// class in the loaded assembly.
		NativeMethodInfoPtr_Write_Public_Static_Void_BossHP_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHP>.NativeClassPtr, 100702463);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_BossHP_Dictionary_2_Int32_BossHP_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHP>.NativeClassPtr, 100702464);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHP>.NativeClassPtr, 100702465);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHP>.NativeClassPtr, 100702466);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667123, XrefRangeEnd = 667153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(BossHP data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Static call: no instance is involved, so only the exception slot is prepared.
		IntPtr intPtr = default(IntPtr);
		// The row to write goes first and the optional callback second; a null callback is passed
		// on as given.
		IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(data), IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback) };
		// A zero instance pointer is passed because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_BossHP_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it, so the native fields get their constructor values, not just zeroed
	/// memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossHP()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossHP>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native BossHP without allocating or constructing, for objects the runtime
	/// already owns, such as entries returned from BossHPList or BossHPMap.
	/// </summary>
	public BossHP(IntPtr pointer)
		: base(pointer)
	{
	}
}
