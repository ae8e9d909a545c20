/*
 * Wraps a static helper class of the Coffee.SoftMaskForUGUI assembly and forwards each call into
 * the IL2CPP runtime by method handle. The static constructor finds the class, runs its
 * initializer and keeps one handle per method. Each static method then passes either no arguments
 * or a single object pointer to il2cpp_runtime_invoke with a zero instance, and raises any native
 * exception as a managed one. FindObjectsOfType is generic, so its handle is first closed over T
 * by the private store class before it is invoked.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Coffee.UISoftMaskInternal;

public abstract class Misc : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer is stored before the method lookups below, because each of them takes it
	/// as input.
	/// </summary>
	static Misc()
	{
		Il2CppClassPointerStore<Misc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMaskInternal", "Misc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Misc>.NativeClassPtr);
		// Open generic handle. It is used only by the store class at the end and is never invoked
		// directly.
		Misc.NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100663415);
		Misc.NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100663416);
		Misc.NativeMethodInfoPtr_DestroyImmediate_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100663417);
		Misc.NativeMethodInfoPtr_SetDirty_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100663418);
		Misc.NativeMethodInfoPtr_QueuePlayerLoopUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100663419);
	}

	private static readonly IntPtr NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyImmediate_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueuePlayerLoopUpdate_Public_Static_Void_0;

	/// <summary>
	/// Invokes the closed method for T from the store class. The native array pointer it returns is
	/// wrapped as an Il2CppArrayBase&lt;T&gt;.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1022152, RefRangeEnd = 1022153, XrefRangeStart = 1022143, XrefRangeEnd = 1022152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppArrayBase<T> FindObjectsOfType<T>() where T : UnityEngine.Object
	{
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Misc.MethodInfoStoreGeneric_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr);
	}

	/// <summary>
	/// Passes the object's native pointer as the only argument. The native method returns nothing,
	/// so only the exception slot is checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1022160, RefRangeEnd = 1022161, XrefRangeStart = 1022153, XrefRangeEnd = 1022160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Destroy(UnityEngine.Object obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Misc.NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as Destroy, against a separate method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022161, XrefRangeEnd = 1022168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DestroyImmediate(UnityEngine.Object obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Misc.NativeMethodInfoPtr_DestroyImmediate_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-pointer calling pattern as Destroy, using the SetDirty handle.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetDirty(UnityEngine.Object obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Misc.NativeMethodInfoPtr_SetDirty_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so the argument pointer passed to the runtime is null.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void QueuePlayerLoopUpdate()
	{
		IntPtr exc = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Misc.NativeMethodInfoPtr_QueuePlayerLoopUpdate_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Misc(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Closes the open FindObjectsOfType handle over T once for each T. It turns the handle into a
	/// reflection MethodInfo, calls MakeGenericMethod with T's Il2Cpp type, and turns the result
	/// back into a native pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Misc.NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<Misc>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
