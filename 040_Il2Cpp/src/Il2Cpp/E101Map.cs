/*
 * Exposes the native E101Map component to managed code. The static constructor resolves the class,
 * its two GameObject fields and three methods once. Each wrapper then calls its native method by
 * pointer and rethrows any native exception. Start and MapClear take no arguments and return
 * nothing, so all their behaviour runs on the native side. The two properties read and write
 * object fields directly in native memory, and writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace Il2Cpp;

public class E101Map : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_originPlatform;

	private static readonly nint NativeFieldInfoPtr_clearPlatform;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MapClear_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E101Map()
	{
		Il2CppClassPointerStore<E101Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E101Map");
		// Runs the native static initializer before the lookups below, so native statics exist
		// before any wrapper is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101Map>.NativeClassPtr);
		// Fields are found by name, so a renamed native field would leave this handle unresolved.
		NativeFieldInfoPtr_originPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101Map>.NativeClassPtr, "originPlatform");
		NativeFieldInfoPtr_clearPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101Map>.NativeClassPtr, "clearPlatform");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Map>.NativeClassPtr, 100666650);
		NativeMethodInfoPtr_MapClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Map>.NativeClassPtr, 100666651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Map>.NativeClassPtr, 100666652);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145916, XrefRangeEnd = 145926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Neither Start nor MapClear takes parameters, so the argument array is null.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145926, XrefRangeEnd = 145929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E101Map()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101Map>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor call.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public E101Map(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject originPlatform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPlatform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero stored pointer maps to null; otherwise the pool returns a managed GameObject
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the native collector sees the reference now held in
			// this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPlatform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject clearPlatform
	{
		get
		{
			// Same in-place read as originPlatform, at the clearPlatform field's own offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearPlatform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearPlatform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
