/*
 * Wraps a native IL2CPP object of the game's Dark class so managed code can read and write its sr
 * field and call its Awake, OnEnable and constructor. The static constructor resolves the native
 * class once and caches handles for the field and the methods, and every member then works through
 * those cached handles. The property finds the field by adding its offset to the object's native
 * address. Each method passes the call to il2cpp_runtime_invoke and turns any native exception
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Dark : MonoBehaviour
{
	/// <summary>
	/// Handle of the native sr field; both accessors ask for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer sr
	{
		get
		{
			// The field's address is the object's native base plus the field offset taken from the
			// cached handle.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native pointer in a managed SpriteRenderer through the object pool.
			return Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the GC write barrier so the native collector records
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Dark()
	{
		// NativeClassPtr must be set first, because every later lookup in this constructor takes
		// it as input.
		Il2CppClassPointerStore<Dark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Dark");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dark>.NativeClassPtr);
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dark>.NativeClassPtr, "sr");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dark>.NativeClassPtr, 100663895u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dark>.NativeClassPtr, 100663896u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dark>.NativeClassPtr, 100663897u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Dark(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126215, XrefRangeEnd = 126219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception and stays zero if the call succeeds.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A nonzero exc is raised as a managed exception, so native failures do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126219, XrefRangeEnd = 126220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dark()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dark>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and here the native
		// constructor runs on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
