/*
 * Exposes a native table row class to managed code, where every property reads or writes memory
 * owned by the native runtime and every method runs a native method. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles that
 * every accessor below needs. Static properties reach shared table state (the loaded flag, two
 * identifiers, the reader, the map and the list) through static-field calls. Instance properties
 * read one row's fields at the object's native address plus each field's offset. Two nested
 * wrappers, a delegate and a closure, are resolved through the outer class pointer, so that
 * pointer must be set first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPassTable;

/// <summary>
/// The managed object carries only a pointer to its native counterpart, so two wrappers over one
/// pointer see the same data, and writes through either are visible to native code at once.
/// </summary>
public class Talvavia01 : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only from managed code: there is no setter, so the flag changes only through native
	/// code.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result;
			// The native runtime copies the static field's bytes into the local `result`, whose
			// address is passed as the destination buffer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each get builds a fresh managed string from the native one, so editing the returned string
	/// never changes the native field; assign through the setter instead.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr fieldValue;
			// The static field holds a native string pointer, copied into `fieldValue` before
			// conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// Allocates a native string from `value` and stores its pointer in the static field,
			// replacing the previous reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns null when the native field is zero, and otherwise a pooled wrapper for
	/// the stored pointer.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(fieldValue);
		}
		set
		{
			// The double cast turns the typed wrapper into the base type needed to extract its
			// pointer; assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared map from int keys to rows; it lives in native memory, so every wrapper instance and
	/// native code see the same dictionary.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Talvavia01> Talvavia01Map
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Talvavia01Map, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Talvavia01>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Talvavia01Map, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared list of rows, read and written with the same zero-to-null rule as the map above.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Talvavia01> Talvavia01List
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Talvavia01List, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Talvavia01>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Talvavia01List, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Per-row value stored inline in the native object; the getter dereferences object address
	/// plus field offset directly.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// The address is object pointer plus field offset; for an object at 0x2000 with offset
			// 0x10 the int is read from 0x2010. The NotNull conversion rejects a null wrapper
			// instead of yielding address zero.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native string, so reads convert it and writes must go
	/// through the write barrier.
	/// </summary>
	public unsafe string FreeReward
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The garbage-collector write barrier is used instead of a raw store because the field
			// holds a reference; a raw pointer write could leave the collector unaware of the new
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float stored inline; a plain memory write is enough because no reference is involved.
	/// </summary>
	public unsafe float FreeValue
	{
		get
		{
			// The same address arithmetic as `id`, read as a four-byte float.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue)) = value;
		}
	}

	/// <summary>
	/// Plain int field of the row, read and written at its offset like `id`.
	/// </summary>
	public unsafe int FreeCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount)) = value;
		}
	}

	/// <summary>
	/// Reference field like `FreeReward`; the setter must keep using the write barrier.
	/// </summary>
	public unsafe string CharacterReward
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A new native string is created on each assignment and recorded through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline float; direct stores are correct here only because the field holds no reference.
	/// </summary>
	public unsafe float CharacterValue
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue)) = value;
		}
	}

	/// <summary>
	/// Inline int at its own offset; the offset is queried on every access rather than cached.
	/// </summary>
	public unsafe int CharacterCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount)) = value;
		}
	}

	/// <summary>
	/// Reference field handled exactly like the other reward strings: converted on read, barrier on
	/// write.
	/// </summary>
	public unsafe string ChallengeReward
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline float with the same direct read and write pattern as the other value fields.
	/// </summary>
	public unsafe float ChallengeValue
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue)) = value;
		}
	}

	/// <summary>
	/// Inline int; the last of the per-row fields resolved in the static constructor.
	/// </summary>
	public unsafe int ChallengeCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and never change afterwards; each
	/// accessor passes its handle to the native field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_Talvavia01Map;

	private static readonly IntPtr NativeFieldInfoPtr_Talvavia01List;

	/// <summary>
	/// Instance-field handles are used only to ask the runtime for the field's byte offset inside
	/// each object.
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
	/// Method handles identify native methods for `il2cpp_runtime_invoke`; they are found by token,
	/// not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Talvavia01_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Talvavia01_Dictionary_2_Int32_Talvavia01_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used, so every handle is ready before the first
	/// property access.
	/// </summary>
	static Talvavia01()
	{
		// The class pointer must be resolved before any field or method lookup, because every
		// lookup below takes it as input.
		Il2CppClassPointerStore<Talvavia01>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Talvavia01");
		// Runs the native class initializer so native static fields hold their initial values
		// before the static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr);
		// Each string must match the native field's name exactly; the handle found here is the
		// only link between a property and its native storage.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_Talvavia01Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "Talvavia01Map");
		NativeFieldInfoPtr_Talvavia01List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "Talvavia01List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "id");
		NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "FreeReward");
		NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "FreeValue");
		NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "FreeCount");
		NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "CharacterReward");
		NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "CharacterValue");
		NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "CharacterCount");
		NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "ChallengeReward");
		NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "ChallengeValue");
		NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "ChallengeCount");
		// Methods are looked up by token number on the same class pointer; a token that points to
		// another method would make these calls run the wrong code.
		NativeMethodInfoPtr_Write_Public_Static_Void_Talvavia01_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, 100702111);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Talvavia01_Dictionary_2_Int32_Talvavia01_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, 100702112);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, 100702113);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, 100702114);
	}

	/// <summary>
	/// Static, so the native call receives no instance pointer; `onWriteCallback` may be omitted
	/// and is then passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655504, XrefRangeEnd = 655534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(Talvavia01 data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Argument slots hold one native pointer per parameter, in the native method's parameter
		// order: `data` first, then the callback.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// A zero instance pointer is passed because the native method is static; any thrown native
		// exception comes back in `exc`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Talvavia01_Action_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Turns a native exception reported by the invoke into a managed throw, so failures in
		// native code surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native row: allocation happens in the chained constructor, then the native
	/// constructor runs on that object.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Talvavia01()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr))
	{
		// The native constructor must run after allocation, since it needs the object pointer
		// bound by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a pointer
	/// already comes from native code.
	/// </summary>
	public Talvavia01(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native delegate type taking the loaded list and dictionary; instances are built from managed
	/// actions through the conversion operator below.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Talvavia01_Dictionary_2_Int32_Talvavia01_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Talvavia01_Dictionary_2_Int32_Talvavia01_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// Resolved as a type nested in the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702116);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Talvavia01_Dictionary_2_Int32_Talvavia01_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702117);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Talvavia01_Dictionary_2_Int32_Talvavia01_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702118);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702119);
		}

		/// <summary>
		/// Calls the native delegate synchronously with the list and dictionary, passed as two
		/// pointer slots in that order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Talvavia01> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Talvavia01> loadedDictionary)
		{
			// The result is discarded; the call only rejects a delegate wrapper with no native
			// object before any arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// Passes the delegate itself as the instance so the native invoke dispatches to its
			// bound targets.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Talvavia01_Dictionary_2_Int32_Talvavia01_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Four pointer slots carry the list, dictionary, completion callback and state object, in
		/// that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Talvavia01> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Talvavia01> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The native call returns a pointer to the async result object, or zero.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Talvavia01_Dictionary_2_Int32_Talvavia01_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise a pooled wrapper is returned for use with
			// `EndInvoke`.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num);
		}

		/// <summary>
		/// Takes the result object returned by `BeginInvoke` and hands it back to the native
		/// delegate.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new one.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed `Action` be assigned where this native delegate is expected;
		/// `DelegateSupport` builds the native delegate that calls back into the action.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Talvavia01>, Il2CppSystem.Collections.Generic.Dictionary<int, Talvavia01>> action)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((System.Delegate)(object)action);
		}

		/// <summary>
		/// Combines invocation lists natively and casts the combined result back to this delegate
		/// type.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Removing targets can leave an empty invocation list, for which `Remove` returns null;
		/// that null must not be cast.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
			// For example, a delegate with a single target minus itself yields null here, and the
			// operator then returns null.
			if (del != null)
			{
				return ((Il2CppObjectBase)del).Cast<OnLoadedFromGoogleSheets>();
			}
			return null;
		}
	}

	/// <summary>
	/// Wraps the native nested type holding state captured for the table-load callback; the name in
	/// the attribute and the name looked up in the static constructor must stay the same.
	/// </summary>
	[ObfuscatedName("PassTable.Talvavia01+<>c__DisplayClass18_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Captured list that the load callback fills or hands on; zero reads as null, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Talvavia01> callbackParamList
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Talvavia01>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured dictionary handled the same way as the list: pooled wrapper on read,
		/// barrier-recorded pointer on write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Talvavia01> callbackParamMap
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Talvavia01>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured flag stored inline in the closure object.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
				// Reads one byte and treats any non-zero value as true, so the getter never
				// depends on how a true value is encoded.
				return *(byte*)num != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Captured completion action invoked natively with a list and dictionary; zero reads as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Talvavia01>, Il2CppSystem.Collections.Generic.Dictionary<int, Talvavia01>> onLoaded
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Talvavia01>, Il2CppSystem.Collections.Generic.Dictionary<int, Talvavia01>>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// Runs the nested class initializer and caches handles, like the outer static constructor
		/// but for the closure's own fields.
		/// </summary>
		static LoadFromGoogleClosure()
		{
			// Looked up by its nested native name under the outer class pointer, which therefore
			// must already be resolved.
			Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Talvavia01>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702120);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702121);
		}

		/// <summary>
		/// Allocates a native closure object and runs its native constructor, in that order, as the
		/// outer class does.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a table result and its JSON text to the native callback body, which runs with
		/// this closure's captured fields as its state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655372, XrefRangeEnd = 655504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two pointer slots: the result object, then a native string built from `json`.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(json);
			// Invoked on this closure instance, so the native body can read the list, map, flag
			// and action stored above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native closure without running its constructor, leaving its
		/// captured fields as they are.
		/// </summary>
		public LoadFromGoogleClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
