/*
 * Exposes a native generic singleton MonoBehaviour from the IL2CPP runtime to managed code as
 * SingletonBehaviour<T>. The static constructor resolves the closed native class for T,
 * initializes it, and caches handles to one static field and five methods. Every other member
 * forwards to the native side through those handles. Each call passes the native object pointer,
 * rethrows any native exception, and converts returned pointers to T.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2Cpp;

public class SingletonBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
	/// <summary>
	/// Field handle read directly by s_instance; no native method is invoked for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	private static readonly IntPtr NativeMethodInfoPtr_get__instance_Protected_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNonDestroySingleton_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDestroySingleton_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe T _instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The getter is static, so the instance pointer is IntPtr.Zero and no argument array
			// is passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__instance_Protected_Static_get_T_0, IntPtr.Zero, null, out exc);
			// Turns any exception reported by the native call into a managed throw before the
			// result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}
	}

	public static unsafe T Instance
	{
		[CallerCount(12299)]
		[CachedScanResults(RefRangeStart = 584641, RefRangeEnd = 596940, XrefRangeStart = 584568, XrefRangeEnd = 584641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Same static-call pattern as _instance, through a different native getter method.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 596951, RefRangeEnd = 596956, XrefRangeStart = 596940, XrefRangeEnd = 596951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNonDestroySingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native method on this object's native pointer; the returned value is ignored
		// because the method is void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNonDestroySingleton_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 596967, RefRangeEnd = 596971, XrefRangeStart = 596956, XrefRangeEnd = 596967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDestroySingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same pattern as AddNonDestroySingleton, but through the handle for the other native
		// method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDestroySingleton_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingletonBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr))
	{
		IntPtr exc;
		// il2cpp_object_new only allocates, so the native constructor is invoked here explicitly
		// on the new object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SingletonBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe T s_instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's current value into the local straight from field storage,
			// bypassing both native getters.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value);
			return IL2CPP.PointerToValueGeneric<T>(value, false, false);
		}
	}

	static SingletonBehaviour()
	{
		// Looks up the open class SingletonBehaviour`1 (empty namespace) in Assembly-CSharp.dll
		// and closes it over T's native class. The closed class's pointer is then stored, so T's
		// own class pointer must already be registered.
		Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingletonBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Native class initialization must finish before the static field and the methods below
		// are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr);
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, "s_instance");
		// Methods are resolved by metadata token, not by name, so each token must match the loaded
		// native assembly.
		NativeMethodInfoPtr_get__instance_Protected_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100698825);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100698826);
		NativeMethodInfoPtr_AddNonDestroySingleton_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100698827);
		NativeMethodInfoPtr_AddDestroySingleton_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100698828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100698829);
	}
}
