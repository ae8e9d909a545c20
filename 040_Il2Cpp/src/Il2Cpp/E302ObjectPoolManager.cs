/*
 * Wraps the native E302ObjectPoolManager class: it exposes the static instance field and forwards
 * Awake, deleteAllActiveObjects and construction to native code through il2cpp_runtime_invoke. The
 * static constructor resolves the class, field and method handles once, and each member relies on
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class E302ObjectPoolManager : ObjectPoolManager
{
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe E302ObjectPoolManager instance
	{
		get
		{
			nint value;
			// A static field has no object base, so the runtime copies the stored reference into
			// the local; zero means no object is set and maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<E302ObjectPoolManager>(value);
		}
		set
		{
			// A null value is written as a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149694, XrefRangeEnd = 149707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149707, XrefRangeEnd = 149716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void deleteAllActiveObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native deleteAllActiveObjects on this object; a failure comes back in exc and
		// is rethrown as a managed exception on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe E302ObjectPoolManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302ObjectPoolManager>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public E302ObjectPoolManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static E302ObjectPoolManager()
	{
		Il2CppClassPointerStore<E302ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E302ObjectPoolManager");
		// The class is resolved and initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302ObjectPoolManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302ObjectPoolManager>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302ObjectPoolManager>.NativeClassPtr, 100667213);
		NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302ObjectPoolManager>.NativeClassPtr, 100667214);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302ObjectPoolManager>.NativeClassPtr, 100667215);
	}
}
