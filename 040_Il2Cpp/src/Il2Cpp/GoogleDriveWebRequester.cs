/*
 * Wraps the native GoogleDriveWebRequester class so managed code can reach its singleton, its two
 * string fields and its request methods, all of which run inside the IL2CPP runtime. The static
 * constructor looks up the native class, initializes it, and caches the field and method handles
 * that every accessor and call below relies on. Each method packs its arguments into a stack
 * array, with strings as new native strings and delegates and arrays as their native pointers. It
 * then invokes the native method on this object and rethrows any native exception. Every request
 * method returns void, so results can reach callers only through the delegates passed in; the
 * wrapper forwards them and never invokes them itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class GoogleDriveWebRequester : Il2CppSystem.Object
{
	/// <summary>
	/// Static-field handle used by the instance property through the runtime's static field API
	/// rather than an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Instance-field handles for the two string fields; offsets are read from them on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseURL;

	private static readonly IntPtr NativeFieldInfoPtr_password;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper below passes
	/// exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GoogleDriveWebRequester_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchGoogleDriveDirectory_Public_Virtual_Final_New_Void_String_Action_1_GetFolderInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadGoogleSpreadSheet_Public_Virtual_Final_New_Void_String_Action_2_GetTableResult_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Public_Virtual_Final_New_Void_String_String_String_Il2CppStringArray_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultTable_Public_Virtual_Final_New_Void_String_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyExamples_Public_Virtual_Final_New_Void_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Void_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Private_Void_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static getter instead of reading the field, so whatever that getter does
	/// runs on each access.
	/// </summary>
	public unsafe static GoogleDriveWebRequester Instance
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 616627, RefRangeEnd = 616632, XrefRangeStart = 616612, XrefRangeEnd = 616627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = null;
			// IntPtr.Zero is passed as the target because the method is static, and the argument
			// array is null because it takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GoogleDriveWebRequester_0, IntPtr.Zero, (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return yields null; the null-forgiving operator does not stop a null result
			// from reaching the caller.
			return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoogleDriveWebRequester>(intPtr3))!;
		}
	}

	/// <summary>
	/// Reads or writes the static field directly, bypassing the native getter used by Instance.
	/// </summary>
	public unsafe static GoogleDriveWebRequester instance
	{
		get
		{
			IntPtr result;
			// The runtime copies the field's pointer-sized value into result, and a zero value
			// yields null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&result));
			IntPtr intPtr = result;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoogleDriveWebRequester>(intPtr))!;
		}
		set
		{
			// Static fields are written through il2cpp_field_static_set_value rather than the
			// instance-field write barrier used elsewhere.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Each read copies the native string into a new managed string and each write allocates a new
	/// native string, so every access in a loop allocates.
	/// </summary>
	public unsafe string baseURL
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseURL));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new native string is stored through the GC write barrier so the collector knows
			// the object references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseURL)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as baseURL, at this field's own offset.
	/// </summary>
	public unsafe string password
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Must finish before any member is used: the class pointer comes first because every lookup
	/// takes it, and class init runs the native static initialization before the handles are used.
	/// </summary>
	static GoogleDriveWebRequester()
	{
		// Looked up by assembly and class name; the nested closure classes resolve their own
		// pointers from the one stored here.
		Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoogleDriveWebRequester");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_baseURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, "baseURL");
		NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, "password");
		// Each token selects one native method on this class; a wrong token would bind a wrapper
		// to a different method.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_GoogleDriveWebRequester_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, 100700175);
		NativeMethodInfoPtr_SearchGoogleDriveDirectory_Public_Virtual_Final_New_Void_String_Action_1_GetFolderInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, 100700176);
		NativeMethodInfoPtr_ReadGoogleSpreadSheet_Public_Virtual_Final_New_Void_String_Action_2_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, 100700177);
		NativeMethodInfoPtr_WriteObject_Public_Virtual_Final_New_Void_String_String_String_Il2CppStringArray_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, 100700178);
		NativeMethodInfoPtr_CreateDefaultTable_Public_Virtual_Final_New_Void_String_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, 100700179);
		NativeMethodInfoPtr_CopyExamples_Public_Virtual_Final_New_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, 100700180);
		NativeMethodInfoPtr_Get_Private_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, 100700181);
		NativeMethodInfoPtr_Post_Private_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, 100700182);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, 100700183);
	}

	/// <summary>
	/// Passes folderID as a new native string and callback as its native pointer; the native method
	/// decides when or whether callback runs, and this wrapper returns once the native call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616632, XrefRangeEnd = 616660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SearchGoogleDriveDirectory(string folderID, Il2CppSystem.Action<GetFolderInfo> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native parameter order: slot 0 is folderID and slot 1 is
		// callback.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(folderID);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchGoogleDriveDirectory_Public_Virtual_Final_New_Void_String_Action_1_GetFolderInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-slot call as SearchGoogleDriveDirectory, with sheetID and a callback taking a
	/// GetTableResult and a string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616660, XrefRangeEnd = 616688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ReadGoogleSpreadSheet(string sheetID, Il2CppSystem.Action<GetTableResult, string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(sheetID);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadGoogleSpreadSheet_Public_Virtual_Final_New_Void_String_Action_2_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Five slots in parameter order; onWrited defaults to null, so callers may omit it, and slot 4
	/// is still filled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616688, XrefRangeEnd = 616719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WriteObject(string spreadSheetID, string sheetID, string key, Il2CppStringArray value, Il2CppSystem.Action onWrited = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[5];
		*obj = IL2CPP.ManagedStringToIl2Cpp(spreadSheetID);
		obj[1] = IL2CPP.ManagedStringToIl2Cpp(sheetID);
		obj[2] = IL2CPP.ManagedStringToIl2Cpp(key);
		// The Il2CppStringArray is passed as its native pointer, like the delegates.
		obj[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		obj[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onWrited);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteObject_Public_Virtual_Final_New_Void_String_String_String_Il2CppStringArray_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Three slots in order: folderID, fileName, then callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616719, XrefRangeEnd = 616748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CreateDefaultTable(string folderID, string fileName, Il2CppSystem.Action<string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[3];
		*obj = IL2CPP.ManagedStringToIl2Cpp(folderID);
		obj[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		obj[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultTable_Public_Virtual_Final_New_Void_String_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two slots: folderID as a native string, then callback's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616748, XrefRangeEnd = 616776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CopyExamples(string folderID, Il2CppSystem.Action<string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(folderID);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyExamples_Public_Virtual_Final_New_Void_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends url and a string callback to the native Get; the wrapper neither waits for nor
	/// inspects any response.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 616804, RefRangeEnd = 616807, XrefRangeStart = 616776, XrefRangeEnd = 616804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Get(string url, Il2CppSystem.Action<string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(url);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Void_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// json goes across as one native string; any response reaches the caller only if the native
	/// method invokes callback.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 616852, RefRangeEnd = 616854, XrefRangeStart = 616807, XrefRangeEnd = 616852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Post(string json, Il2CppSystem.Action<string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.ManagedStringToIl2Cpp(json);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Private_Void_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then runs the native parameterless constructor on it,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616854, XrefRangeEnd = 616862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoogleDriveWebRequester()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public GoogleDriveWebRequester(IntPtr pointer)
		: base(pointer)
	{
	}
}
