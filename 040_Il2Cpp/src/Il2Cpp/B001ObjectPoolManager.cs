/*
 * Exposes a native runtime class named B001ObjectPoolManager to managed code. The static
 * constructor resolves the native class handle, runs its class initialiser, and looks up one
 * static field and three methods, all once. Each method wrapper turns this into a native pointer,
 * calls the resolved method through il2cpp_runtime_invoke with no arguments, and rethrows any
 * native exception as a managed one. The static instance property reads and writes the native
 * static field directly, so it always shows what the native side holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public class B001ObjectPoolManager : ObjectPoolManager
{
	static B001ObjectPoolManager()
	{
		// The class lookup must come first, because every field and method lookup below is keyed
		// on this handle and the parameterless constructor allocates from it.
		Il2CppClassPointerStore<B001ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B001ObjectPoolManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001ObjectPoolManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001ObjectPoolManager>.NativeClassPtr, "instance");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001ObjectPoolManager>.NativeClassPtr, 100663844u);
		NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001ObjectPoolManager>.NativeClassPtr, 100663845u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001ObjectPoolManager>.NativeClassPtr, 100663846u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, for objects
	/// the runtime hands back.
	/// </summary>
	public unsafe B001ObjectPoolManager(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	public unsafe static B001ObjectPoolManager instance
	{
		get
		{
			nint ptr = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ptr);
			// A zero pointer means the static field is unset and yields null; otherwise the object
			// pool supplies a managed wrapper for that native object.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<B001ObjectPoolManager>(ptr);
		}
		set
		{
			// The plain conversion, not the NotNull one, is used so that null can be stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125900, XrefRangeEnd = 125913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only throws early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through intPtr and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125922, RefRangeEnd = 125924, XrefRangeStart = 125913, XrefRangeEnd = 125922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void deleteAllActiveObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B001ObjectPoolManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001ObjectPoolManager>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
