/*
 * Managed proxy for the native GraphResult, a ResultBase subtype holding a result list and a
 * texture. The static constructor caches the class, two field handles and five method handles, and
 * the other members use them: properties and Init call native methods through
 * il2cpp_runtime_invoke, while the backing-field accessors read and write object memory at the
 * field's offset directly. A native exception from any invoke is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

namespace Facebook.Unity;

public class GraphResult : ResultBase
{
	/// <summary>
	/// Field handles, looked up by their backing-field names; their offsets locate each field
	/// inside a native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Texture_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by the member of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UnityWebRequestAsyncOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultList_Private_set_Void_IList_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_Virtual_Final_New_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_String_0;

	static GraphResult()
	{
		Il2CppClassPointerStore<GraphResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "GraphResult");
		// Runs the native class initializer before any field or method of the class is looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphResult>.NativeClassPtr);
		NativeFieldInfoPtr__ResultList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphResult>.NativeClassPtr, "<ResultList>k__BackingField");
		NativeFieldInfoPtr__Texture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphResult>.NativeClassPtr, "<Texture>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_UnityWebRequestAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphResult>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_set_ResultList_Private_set_Void_IList_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphResult>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_get_Texture_Public_Virtual_Final_New_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphResult>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphResult>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_Init_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphResult>.NativeClassPtr, 100663748);
	}

	/// <summary>
	/// Allocates a native GraphResult, then runs its native constructor with the web request
	/// operation as the only argument; a null operation is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067713, XrefRangeEnd = 1067745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GraphResult(UnityWebRequestAsyncOperation result)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_UnityWebRequestAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Write-only here: setting it goes through the native private setter, whereas
	/// _ResultList_k__BackingField writes the field memory directly.
	/// </summary>
	public unsafe IList<Il2CppSystem.Object> ResultList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResultList_Private_set_Void_IList_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native GraphResult without running its native constructor.
	/// </summary>
	public GraphResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IList<Il2CppSystem.Object> _ResultList_k__BackingField
	{
		get
		{
			// Field address is object pointer plus field offset; for example an object at 0x1000
			// with offset 0x10 reads the slot at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no list and yields null; otherwise the pooled wrapper for that
			// native pointer is returned.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<Il2CppSystem.Object>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads go through the native getter and writes through the native private setter;
	/// _Texture_k__BackingField touches the stored field without either.
	/// </summary>
	public unsafe virtual Texture2D Texture
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null and the result arrives
			// as a native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture_Public_Virtual_Final_New_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return becomes null; any other pointer is wrapped as a Texture2D.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Texture2D _Texture_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the result list field, applied to the texture slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with the GC write barrier; passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init with the raw result text; the managed string is first converted into a
	/// native string object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067745, XrefRangeEnd = 1067757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(string rawResult)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(rawResult);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
