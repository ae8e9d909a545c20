/*
 * Exposes the native ES3Type_MeshColliderArray class to managed code for construction and access
 * to its static Instance field; other members come from ES3ArrayType. Its static constructor
 * resolves the class pointer, the Instance field handle and the constructor handle, which the
 * members below rely on.
 */
using UnityEngine;
using System;

namespace Il2CppES3Types
{
	public class ES3Type_MeshColliderArray : ES3ArrayType
	{
		/// <summary>
		/// Allocates the native object and binds this wrapper through the IntPtr constructor. It
		/// then invokes the native parameterless constructor with no arguments, rethrowing any
		/// native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70898, XrefRangeEnd = 70911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe ES3Type_MeshColliderArray() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_MeshColliderArray>.NativeClassPtr))
		{
			System.IntPtr __exception;
			System.IntPtr* __args = null;
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppES3Types.ES3Type_MeshColliderArray.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Adopts an existing native object; no allocation and no native constructor call.
		/// </summary>
		public ES3Type_MeshColliderArray(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Backed directly by the native static field: zero reads as null, and assigning null
		/// stores zero.
		/// </summary>
		public static unsafe ES3Type Instance
		{
			get
			{
				System.IntPtr __result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppES3Types.ES3Type_MeshColliderArray.NativeFieldInfoPtr_Instance, (void*)(&__result));
				return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppES3Types.ES3Type>(__result);
			}

			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppES3Types.ES3Type_MeshColliderArray.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored and the class initialized before the field and token
		/// lookups that take it.
		/// </summary>
		static ES3Type_MeshColliderArray()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_MeshColliderArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MeshColliderArray");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_MeshColliderArray>.NativeClassPtr);
			Il2CppES3Types.ES3Type_MeshColliderArray.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_MeshColliderArray>.NativeClassPtr, "Instance");
			Il2CppES3Types.ES3Type_MeshColliderArray.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_MeshColliderArray>.NativeClassPtr, 100664325);
		}
	}
}
