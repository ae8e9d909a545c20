/*
 * Gives managed code a proxy for a native IL2CPP class called PlayerFollow, so it can read and
 * write the native `target` and `gab` fields and run the native Awake, Update and constructor. The
 * static constructor looks up the class, field and method handles once. The property accessors
 * turn each field handle into a byte offset from the object's native pointer. Each method wrapper
 * passes its cached method handle to il2cpp_runtime_invoke and turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class PlayerFollow : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeFieldInfoPtr_gab;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::UnityEngine.Transform target
	{
		get
		{
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// A zero pointer means the native field holds null; otherwise the object pool supplies
			// a managed wrapper for that pointer.
			return (pointer != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier, not a raw write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 gab
	{
		get
		{
			// Vector2 is a value type stored inside the object, so it is copied straight from
			// memory with no pool lookup.
			return *(Vector2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gab));
		}
		// The value is written directly; it is not a reference, so no write barrier is used.
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gab)) = value;
		}
	}

	static PlayerFollow()
	{
		Il2CppClassPointerStore<PlayerFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PlayerFollow");
		// The native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFollow>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFollow>.NativeClassPtr, "target");
		NativeFieldInfoPtr_gab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFollow>.NativeClassPtr, "gab");
		// These three methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFollow>.NativeClassPtr, 100706004);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFollow>.NativeClassPtr, 100706005);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFollow>.NativeClassPtr, 100706006);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705831, XrefRangeEnd = 705836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This call only checks that the wrapper has a native pointer, throwing if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; intPtr receives any native exception, and the next call
		// rethrows it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705836, XrefRangeEnd = 705840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFollow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFollow>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public PlayerFollow(IntPtr pointer)
		: base(pointer)
	{
	}
}
