/*
 * Wraps a native IL2CPP object of class E302Fire so managed code can read and write its three
 * fields and call its methods through the Il2CppInterop runtime. The static constructor resolves
 * the native class, field and method handles once. Each property then finds its field by adding
 * the runtime-reported offset to the object's native address. Each method forwards to the native
 * code with il2cpp_runtime_invoke and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class E302Fire : MonoBehaviour
{
	/// <summary>
	/// These handles are set by the static constructor, and every accessor and method below reads
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_anim;

	private static readonly nint NativeFieldInfoPtr_timeMax;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator anim
	{
		get
		{
			// The field address is the object's native base plus the offset the runtime reports
			// for anim; with base 0x1000 and offset 0x18, the reference is read from 0x1018.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer means the native field holds no object and maps to null; otherwise
			// the pool returns a managed wrapper for that native object.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timeMax
	{
		get
		{
			// A float holds no reference, so it is read and written in place at base plus offset
			// with no write barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeMax)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149682, XrefRangeEnd = 149686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native Awake on this object with no arguments; a native exception comes back in
		// exc instead of being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Rethrows a native exception from the call as a managed exception; when exc is zero the
		// call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149686, XrefRangeEnd = 149690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149690, XrefRangeEnd = 149694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Del()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native Del runs in the same way as Awake, and any failure surfaces through
		// RaiseExceptionIfNecessary.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native constructor on it, so both sides refer to one instance.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe E302Fire()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302Fire>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public E302Fire(IntPtr pointer)
		: base(pointer)
	{
	}

	static E302Fire()
	{
		// The class handle must be found and the class initialized before its fields and methods
		// can be looked up, so these two steps come first.
		Il2CppClassPointerStore<E302Fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E302Fire");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302Fire>.NativeClassPtr);
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Fire>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_timeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Fire>.NativeClassPtr, "timeMax");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Fire>.NativeClassPtr, "time");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Fire>.NativeClassPtr, 100667208);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Fire>.NativeClassPtr, 100667209);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Fire>.NativeClassPtr, 100667210);
		NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Fire>.NativeClassPtr, 100667211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Fire>.NativeClassPtr, 100667212);
	}
}
