/*
 * Lets managed code drive the native ES3Type_Image class: create it, call its WriteComponent and
 * ReadComponent overrides, and get or set its static Instance field. The static constructor runs
 * first. It resolves the class pointer and the field and method handles that every other member
 * hands to the IL2CPP runtime. Each call packs its arguments into an unmanaged pointer array,
 * invokes through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * ReadComponent is generic, so a nested per-T holder caches a native method closed over T.
 */
using UnityEngine;
using System;

namespace Il2CppES3Types
{
	public class ES3Type_Image : ES3ComponentType
	{
		/// <summary>
		/// Allocates a native object with il2cpp_object_new and binds this wrapper to it through
		/// the IntPtr constructor. It then invokes the native parameterless constructor, because
		/// allocation alone leaves the native constructor unrun.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70458, XrefRangeEnd = 70468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe ES3Type_Image() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_Image>.NativeClassPtr))
		{
			System.IntPtr __exception;
			System.IntPtr* __args = null;
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppES3Types.ES3Type_Image.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			// Turns a non-zero native exception pointer into a managed throw; without this check a
			// failing native constructor would go unreported.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Resolves WriteComponent through il2cpp_object_get_virtual_method against this object's
		/// native class, so an override in a native subclass runs instead of this class's own slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70468, XrefRangeEnd = 70573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void WriteComponent(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			// Slots follow the native parameter order, obj then writer; a null managed argument
			// becomes a zero pointer and reaches the native method as null.
			System.IntPtr* __args = stackalloc System.IntPtr[2];
			*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppES3Types.ES3Type_Image.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same pattern with reader then obj, but the method handle comes from the nested holder,
		/// so each distinct T dispatches to its own instantiated native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70573, XrefRangeEnd = 70767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void ReadComponent<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			System.IntPtr* __args = stackalloc System.IntPtr[2];
			*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The first call for a given T runs that holder's static initializer; later calls
			// reuse its cached handle before the virtual lookup.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		public ES3Type_Image(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Backed by the native class's static Instance field with no managed cache, so every get
		/// reflects the current native value and every set replaces it; null is stored as a zero
		/// pointer.
		/// </summary>
		public static unsafe ES3Type Instance
		{
			get
			{
				System.IntPtr __result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppES3Types.ES3Type_Image.NativeFieldInfoPtr_Instance, (void*)(&__result));
				return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppES3Types.ES3Type>(__result);
			}

			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppES3Types.ES3Type_Image.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

		/// <summary>
		/// The class pointer is stored first because every later lookup takes it.
		/// il2cpp_runtime_class_init runs the native class's static initialization before Instance
		/// can be read or written. Methods are found by metadata token rather than by name.
		/// </summary>
		static ES3Type_Image()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_Image>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Image");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_Image>.NativeClassPtr);
			Il2CppES3Types.ES3Type_Image.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_Image>.NativeClassPtr, "Instance");
			Il2CppES3Types.ES3Type_Image.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_Image>.NativeClassPtr, 100664318);
			Il2CppES3Types.ES3Type_Image.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_Image>.NativeClassPtr, 100664319);
			Il2CppES3Types.ES3Type_Image.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_Image>.NativeClassPtr, 100664320);
		}

		private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			/// <summary>
			/// Wraps the open native ReadComponent in a reflection MethodInfo, closes it over T's
			/// native type with MakeGenericMethod, then converts the result back into a native
			/// method pointer; this relies on Il2CppClassPointerStore&lt;T&gt; holding T's native
			/// class.
			/// </summary>
			internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Il2CppES3Types.ES3Type_Image.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_Image>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
