/*
 * Gives managed code access to a native B302ObjectPoolManager, a subclass of ObjectPoolManager,
 * through its static instance reference and its Awake and deleteAllActiveObjects methods. The
 * static constructor looks up handles for the class, the static field and each method once, and
 * every later call reuses them. The instance property reads and writes the native static field
 * directly and turns a zero pointer into null. Each method forwards to its native version and
 * raises any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class B302ObjectPoolManager : ObjectPoolManager
{
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static B302ObjectPoolManager instance
	{
		get
		{
			IntPtr value;
			// A static field has no owning object, so the runtime copies its value into a local
			// instead of the code reading it at an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			IntPtr intPtr = value;
			B302ObjectPoolManager result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<B302ObjectPoolManager>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Setting null stores a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140363, XrefRangeEnd = 140376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Awake()
	{
		// This call throws early if the wrapper has no native object, and the pointer is fetched
		// again below for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140376, XrefRangeEnd = 140385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void deleteAllActiveObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302ObjectPoolManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302ObjectPoolManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public B302ObjectPoolManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static B302ObjectPoolManager()
	{
		Il2CppClassPointerStore<B302ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302ObjectPoolManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302ObjectPoolManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302ObjectPoolManager>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302ObjectPoolManager>.NativeClassPtr, 100665869);
		NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302ObjectPoolManager>.NativeClassPtr, 100665870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302ObjectPoolManager>.NativeClassPtr, 100665871);
	}
}
