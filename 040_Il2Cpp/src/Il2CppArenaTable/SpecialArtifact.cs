/*
 * Exposes a native runtime class named SpecialArtifact from Assembly-CSharp.dll to managed code.
 * The static constructor looks up the class, its field handles and its method handles once, and
 * the properties and methods then go through those cached handles. Static properties read and
 * write class-wide storage (a load flag, two sheet identifiers, a reader, an int-keyed map and a
 * list) through the runtime's static-field calls. Instance properties read and write raw memory at
 * each field's offset inside the native object. Methods pack their arguments as an array of native
 * pointers on the stack, call the runtime's invoke function and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppArenaTable;

/// <summary>
/// Wraps one native object; the managed instance holds only a pointer, so every instance property
/// reads native memory on each access rather than caching a value.
/// </summary>
public class SpecialArtifact : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static load flag; the isLoaded property below exposes only a getter
	/// for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_SpecialArtifactMap;

	private static readonly IntPtr NativeFieldInfoPtr_SpecialArtifactList;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_CantSell;

	private static readonly IntPtr NativeFieldInfoPtr_probability;

	/// <summary>
	/// The four method handles are resolved by numeric token in the static constructor rather than
	/// by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_SpecialArtifact_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SpecialArtifact_Dictionary_2_Int32_SpecialArtifact_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpecialArtifact()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArenaTable", "SpecialArtifact");
		// Runs the native class's static initializer before any static field is read, so the
		// static properties see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr);
		// Field handles are found by name; instance properties later turn them into byte offsets,
		// while static properties pass them to the static get and set calls.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_SpecialArtifactMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "SpecialArtifactMap");
		NativeFieldInfoPtr_SpecialArtifactList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "SpecialArtifactList");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_CantSell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "CantSell");
		NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "probability");
		NativeMethodInfoPtr_Write_Public_Static_Void_SpecialArtifact_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, 100702518);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SpecialArtifact_Dictionary_2_Int32_SpecialArtifact_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, 100702519);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, 100702520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, 100702521);
	}

	/// <summary>
	/// Static native call taking a SpecialArtifact and an optional callback, which defaults to
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668938, XrefRangeEnd = 668968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(SpecialArtifact data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Two-slot argument array: slot 0 holds data, slot 1 the callback; the native method reads
		// its arguments by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		// Address of slot 1 is the base pointer plus one pointer width, e.g. 8 bytes on a 64-bit
		// process; the checked arithmetic throws on overflow instead of wrapping.
		nint num = (nint)checked(unchecked((ulong)(nint)ptr) + (ulong)(1L * (nint)sizeof(IntPtr)));
		*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onWriteCallback);

        // Zero is passed as the target object because Write is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_SpecialArtifact_Action_0, (nint)0, (void**)ptr, out var ___ex);
        // Turns a native exception reported through ___ex into a managed throw; it has to follow
        // the invoke directly.
        Il2CppException.RaiseExceptionIfNecessary(___ex);
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it, so the object gets both storage and the native
	/// constructor's initialisation.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialArtifact()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so null is passed for the argument array and
		// this object is the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ___ex);
		Il2CppException.RaiseExceptionIfNecessary(___ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SpecialArtifact(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static flag; the runtime copies the field's value into the local bool.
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
	/// The getter converts the native string pointer to a managed string on every read; the setter
	/// builds a new native string from the managed value and stores its pointer.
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
	/// Same string conversion pattern as spreadSheetID, against its own field handle.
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
	/// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for that
	/// pointer.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Class-wide map from an int key to entries, read and written with the same pointer and pool
	/// pattern as reader.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SpecialArtifact> SpecialArtifactMap
	{
		get
		{
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecialArtifactMap, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SpecialArtifact>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpecialArtifactMap, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Class-wide list of entries, handled with the same pointer and pool pattern as the map.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<SpecialArtifact> SpecialArtifactList
	{
		get
		{
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecialArtifactList, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpecialArtifact>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpecialArtifactList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Instance field read and written directly in native memory at the object's address plus the
	/// field's offset, as a 4-byte int; the offset is asked from the runtime on every access.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			// E.g. an object at address 0x1000 with a field offset of 16 reads the int stored at
			// 0x1010.
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte: any nonzero byte reads as true, and the setter always writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool CantSell
	{
		get
		{
			return *(byte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantSell)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantSell)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same 4-byte int access as ID at its own offset; values written are not range-checked here.
	/// </summary>
	public unsafe int probability
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability)) = value;
		}
	}

	/// <summary>
	/// Wraps a native delegate type nested in SpecialArtifact whose signature takes a list and an
	/// int-keyed map of entries; managed Actions of that shape convert to it implicitly.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SpecialArtifact_Dictionary_2_Int32_SpecialArtifact_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SpecialArtifact_Dictionary_2_Int32_SpecialArtifact_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The nested type is found through the outer class pointer, so that pointer has to be
			// set before this lookup can succeed.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702523);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SpecialArtifact_Dictionary_2_Int32_SpecialArtifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702524);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SpecialArtifact_Dictionary_2_Int32_SpecialArtifact_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702525);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702526);
		}

		/// <summary>
		/// Passes the list and map in slots 0 and 1 and runs the native Invoke with this delegate
		/// as the target.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<SpecialArtifact> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SpecialArtifact> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedList);
			nint num = (nint)checked(unchecked((ulong)(nint)ptr) + (ulong)(1L * (nint)sizeof(IntPtr)));
			*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedDictionary);
			IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SpecialArtifact_Dictionary_2_Int32_SpecialArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ___ex);
			Il2CppException.RaiseExceptionIfNecessary(___ex);
		}

		/// <summary>
		/// Four argument slots in order: list, map, callback, state object, at offsets of 0, 1, 2
		/// and 3 pointer widths, e.g. 0, 8, 16 and 24 bytes on 64-bit.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<SpecialArtifact> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SpecialArtifact> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedList);
			nint num = (nint)checked(unchecked((ulong)(nint)ptr) + (ulong)(1L * (nint)sizeof(IntPtr)));
			*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedDictionary);
			nint num2 = (nint)checked(unchecked((ulong)(nint)ptr) + (ulong)(2L * (nint)sizeof(IntPtr)));
			*(IntPtr*)num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			nint num3 = (nint)checked(unchecked((ulong)(nint)ptr) + (ulong)(3L * (nint)sizeof(IntPtr)));
			*(IntPtr*)num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SpecialArtifact_Dictionary_2_Int32_SpecialArtifact_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ___ex);
			Il2CppException.RaiseExceptionIfNecessary(___ex);
			// A zero result maps to null; otherwise the returned pointer is wrapped as
			// IAsyncResult through the pool.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke back in a one-slot array; an exception raised
		/// by the native call surfaces here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            IL2CPP.il2cpp_runtime_invoke(OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ___ex);
			Il2CppException.RaiseExceptionIfNecessary(___ex);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a managed Action of the matching shape as a native delegate of this type so it can
		/// be handed to native code.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<SpecialArtifact>, Il2CppSystem.Collections.Generic.Dictionary<int, SpecialArtifact>> action)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((Delegate)(object)action);
		}

		/// <summary>
		/// Combines two delegates in the native runtime and casts the combined result back to this
		/// type.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Removing b from a can yield null, e.g. when nothing remains; the null check keeps Cast
		/// from being called on null, and the operator then returns null.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			if (obj != null)
			{
				obj = obj.Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)(object)obj;
		}
	}

	/// <summary>
	/// Wraps a native nested class of SpecialArtifact that holds a list, an int-keyed map, a bool
	/// and an action of the same list-and-map shape as OnLoadedFromGoogleSheets, plus one method
	/// taking a table result and a JSON string.
	/// </summary>
	[ObfuscatedName("ArenaTable.SpecialArtifact+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		static __c__DisplayClass11_0()
		{
			// Looked up as a nested type of SpecialArtifact, so the outer class pointer has to be
			// set first.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialArtifact>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the nested class's static initializer before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100702527);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100702528);
		}

		/// <summary>
		/// The getter reads the pointer stored at the field's offset and maps zero to null; the
		/// setter stores through the GC write barrier instead of a plain memory write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpecialArtifact> callbackParamList
		{
			get
			{
                IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpecialArtifact>>(pointer);
            }
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Reference fields are written through the write barrier so the garbage collector
				// tracks the new reference; a raw pointer store could let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, ptr);
			}
		}

		/// <summary>
		/// Same reference-field pattern as callbackParamList, for the int-keyed map.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SpecialArtifact> callbackParamMap
		{
			get
			{
                IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SpecialArtifact>>(pointer);
            }
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, ptr);
			}
		}

		/// <summary>
		/// Stored as a single byte like CantSell: nonzero reads as true, and the setter writes 1 or
		/// 0.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(byte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = (byte)(value ? 1u : 0u);
			}
		}

		/// <summary>
		/// Same reference-field pattern, for an action taking the list and the map; a zero pointer
		/// reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SpecialArtifact>, Il2CppSystem.Collections.Generic.Dictionary<int, SpecialArtifact>> onLoaded
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SpecialArtifact>, Il2CppSystem.Collections.Generic.Dictionary<int, SpecialArtifact>>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, ptr);
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor, the same
		/// two steps as the SpecialArtifact constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ___ex);
			Il2CppException.RaiseExceptionIfNecessary(___ex);
		}

		/// <summary>
		/// Takes a table result and a JSON string; the string is turned into a new native string
		/// before being placed in slot 1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668806, XrefRangeEnd = 668938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			nint num = (nint)checked(unchecked((ulong)(nint)ptr) + (ulong)(1L * (nint)sizeof(IntPtr)));
			*(IntPtr*)num = IL2CPP.ManagedStringToIl2Cpp(json);
			// Runs the native method with this object as the target, so it can use the fields set
			// on this instance.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var ___ex);
			Il2CppException.RaiseExceptionIfNecessary(___ex);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
