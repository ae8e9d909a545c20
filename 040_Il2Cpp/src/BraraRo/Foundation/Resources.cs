/*
 * Exposes static calls into a native IL2CPP resource class. The static constructor resolves the
 * class and its method handles once. Each public method then marshals its arguments into a pointer
 * array and invokes the native method with no instance. It rethrows any native exception as a
 * managed one and wraps the returned object pointer. The generic methods first specialize the
 * native method for T through a nested holder class closed over that T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo.Foundation
{
	public abstract class InternalResources : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled once by the static constructor. The generic ones hold the open method and
		/// are specialized per T by the nested holders; the non-generic ones are invoked as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnLoad_Public_Static_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_String_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadUnusedAssets_Public_Static_Void_0;
		
		static InternalResources()
		{
			// Looks the class up by assembly, namespace and name as written in the native
			// metadata, and stores the pointer per managed type so the generic holders below can
			// find it.
			Il2CppClassPointerStore<InternalResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.Foundation", "InternalResources");
			// Runs the native class's static initializer before any of its methods are resolved or
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalResources>.NativeClassPtr);
			// Methods are found by metadata token rather than by name, so each token has to match
			// the native assembly these wrappers are bound to.
			NativeMethodInfoPtr_Load_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100723222);
			NativeMethodInfoPtr_UnLoad_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100723223);
			NativeMethodInfoPtr_Instantiate_Public_Static_T_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100723224);
			NativeMethodInfoPtr_UnloadUnusedAssets_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalResources>.NativeClassPtr, 100723225);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920131, XrefRangeEnd = 920133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T Load<T>(string path) where T : UnityEngine.Object
		{
			IntPtr ex;
			// One slot per native parameter, living only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			// IntPtr.Zero as the instance makes this a static call; the method pointer comes from
			// the holder closed over T, so each T uses its own specialized native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out ex);
			// Turns a non-zero native exception pointer into a thrown managed exception, so the
			// result is only wrapped when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920133, XrefRangeEnd = 920134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnLoad(UnityEngine.Object assetToUnload)
		{
			IntPtr ex;
			IntPtr* args = stackalloc IntPtr[1];
			// No generic specialization is needed here, so the stored handle is invoked directly,
			// unlike Load and Instantiate.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetToUnload);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoad_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920134, XrefRangeEnd = 920141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T Instantiate<T>(string path, UnityEngine.Transform parent) where T : UnityEngine.Object
		{
			IntPtr ex;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			// Argument order has to follow the native signature: path first, then parent.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Instantiate_Public_Static_T_String_Transform_0<T>.Pointer, IntPtr.Zero, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920141, XrefRangeEnd = 920142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnloadUnusedAssets()
		{
			IntPtr ex;
			// With no parameters the argument array is passed as null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadUnusedAssets_Public_Static_Void_0, IntPtr.Zero, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object pointer instead of allocating a new one.
		/// </summary>
		public InternalResources(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Holds Load specialized for one T, computed once per closed T when the holder is first
		/// used. The open method becomes a reflection MethodInfo, is closed with T's native type
		/// via MakeGenericMethod, and is turned back into a method pointer. This relies on
		/// Il2CppClassPointerStore&lt;T&gt; already holding T's native class pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Load_Public_Static_T_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InternalResources.NativeMethodInfoPtr_Load_Public_Static_T_String_0, Il2CppClassPointerStore<InternalResources>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same specialization as the Load holder, applied to Instantiate.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_T_String_Transform_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InternalResources.NativeMethodInfoPtr_Instantiate_Public_Static_T_String_Transform_0, Il2CppClassPointerStore<InternalResources>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
