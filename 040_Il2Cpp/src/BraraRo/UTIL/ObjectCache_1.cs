/*
 * Wraps a native generic object cache so managed code can call its members through the runtime.
 * The static constructor resolves the closed native class for T, runs its class initializer, and
 * caches a field handle and method handles. Each accessor then either reads memory at a
 * runtime-supplied field offset or calls il2cpp_runtime_invoke with a packed argument array and
 * rethrows any native exception. Instances are made only by wrapping an existing native pointer,
 * and FreeObjects is reached directly through its field offset rather than through a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo.UTIL;

public class ObjectCache<T> : Il2CppSystem.Object where T : class
{
	private static readonly IntPtr NativeFieldInfoPtr_FreeObjects;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEachValues_Public_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForEachClearValues_Public_Void_Action_1_T_0;

	public unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 917873, RefRangeEnd = 917874, XrefRangeStart = 917873, XrefRangeEnd = 917873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the same call is repeated in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so a null argument array is passed; the int result
			// comes back boxed.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Any native exception is rethrown as a managed one here, before the boxed result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw int inside the box, which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static ObjectCache()
	{
		// Looks up the open generic class, closes it over T's native type with MakeGenericType,
		// and converts the resulting handle back to a class pointer; T's own class pointer must
		// already be registered or this lookup has no type to use.
		Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ObjectCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer before any field or method is resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr);
		NativeFieldInfoPtr_FreeObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, "FreeObjects");
		// Method handles are found by metadata token, so these numbers must match the loaded
		// native binary.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100723021);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100723022);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100723023);
		NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100723024);
		NativeMethodInfoPtr_ForEachValues_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100723025);
		NativeMethodInfoPtr_ForEachClearValues_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100723026);
	}

	public ObjectCache(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 917893, RefRangeEnd = 917895, XrefRangeStart = 917893, XrefRangeEnd = 917893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe T Pop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned object pointer is converted into a managed T wrapper.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CachedScanResults(RefRangeStart = 917901, RefRangeEnd = 917902, XrefRangeStart = 917895, XrefRangeEnd = 917901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ForEachValues(Il2CppSystem.Action<T> f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// A one-slot argument array on the stack holds the delegate pointer for the native call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEachValues_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917902, XrefRangeEnd = 917909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ForEachClearValues(Il2CppSystem.Action<T> f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEachClearValues_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<T> FreeObjects
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field value is read by adding the runtime field offset to the object's base
			// address.
			System.IntPtr intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeObjects));
			// A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
			// list.
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
