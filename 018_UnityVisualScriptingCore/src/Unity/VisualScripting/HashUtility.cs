/*
 * Binds a managed wrapper to the IL2CPP runtime class HashUtility in
 * Unity.VisualScripting.Core.dll, so its native methods can be reached from managed code. The
 * static constructor resolves the native class pointer, runs its class initializer, and looks up
 * two generic GetHashCode method definitions by metadata token. The nested generic stores turn
 * those open definitions into concrete instantiations, one per set of type arguments. They read
 * the fields set by the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Unity.VisualScripting
{
public abstract class HashUtility : Il2CppSystem.Object
{
	static HashUtility()
	{
		Il2CppClassPointerStore<HashUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "HashUtility");
		// Runs the native class's static initializer so its static state is ready before any
		// method lookup or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashUtility>.NativeClassPtr);
		NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashUtility>.NativeClassPtr, 100663907);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native object.
	/// </summary>
	public HashUtility(System.IntPtr pointer) : base(pointer)
	{
	}

#pragma warning disable CS0169
#pragma warning disable CS0649
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_0;
#pragma warning restore CS0649
#pragma warning restore CS0169

	private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T_0<T>
	{
		/// <summary>
		/// Computed once per T, when this nested class is first used. The open definition becomes a
		/// reflection MethodInfo, is closed over T's runtime type with MakeGenericMethod, and is
		/// converted back to a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0, Il2CppClassPointerStore<Unity.VisualScripting.HashUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_T1_T2_0<T1, T2>
	{
		/// <summary>
		/// Same steps as the single-parameter store, with the type arguments passed in T1, T2
		/// order.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T1_T2_0, Il2CppClassPointerStore<Unity.VisualScripting.HashUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		}))));
	}
}
}
