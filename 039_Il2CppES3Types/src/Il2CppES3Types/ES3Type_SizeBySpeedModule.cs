/*
 * Exposes a managed proxy for a native IL2CPP class that reads and writes objects through
 * ES3Reader and ES3Writer. Every member forwards to the native runtime instead of running logic
 * here. The static constructor first resolves the native class, its static field and its method
 * handles, and all later calls depend on those handles. Write, Read and ReadInto pack their
 * arguments into pointer arrays and invoke the matching native virtual method. They then turn any
 * native exception into a managed one and wrap a returned native object in a managed proxy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Reflection;

namespace Il2CppES3Types
{
	/// <summary>
	/// Instances wrap a native object pointer held by the ES3Type base, and each call acts on that
	/// native object.
	/// </summary>
	public class ES3Type_SizeBySpeedModule : ES3Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83107, XrefRangeEnd = 83182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument slots must follow the native parameter order, obj then writer, because
			// the runtime reads them by position.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr intPtr;
			// Resolving the virtual method on the object's own native class means an override in a
			// native subclass runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// A non-zero out pointer is the native exception object, and it is rethrown as a
			// managed exception so failures do not pass silently.
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83182, XrefRangeEnd = 83189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr;
			// Read is generic, so the method handle comes from a store keyed by T that holds the
			// native method instantiated for that T.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeBySpeedModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			// A zero native result maps to null; otherwise the pool supplies a managed wrapper for
			// that pointer.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83189, XrefRangeEnd = 83290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr;
			// Uses the ReadInto store for T, which works the same way as Read's, and passes reader
			// then obj in native parameter order.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeBySpeedModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83097, XrefRangeEnd = 83107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_SizeBySpeedModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ES3Type_SizeBySpeedModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ES3Type_SizeBySpeedModule(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Both accessors go straight to the native static field on every access, so the managed
		/// side keeps no copy that could go stale.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_SizeBySpeedModule.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ES3Type>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_SizeBySpeedModule.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ES3Type_SizeBySpeedModule()
		{
			// The class is looked up by assembly, namespace and name, and it is initialized before
			// its field and methods are resolved.
			Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SizeBySpeedModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr);
			ES3Type_SizeBySpeedModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr, "Instance");
			// Each method handle is fetched by its metadata token within the resolved class.
			ES3Type_SizeBySpeedModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr, 100664543);
			ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr, 100664544);
			ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr, 100664545);
			ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr, 100664546);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		/// <summary>
		/// Holds the open generic definition of Read, which is used only to build the per-T
		/// instantiations below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

		/// <summary>
		/// The static field initializer runs once for each T and wraps the open Read method as a
		/// reflection MethodInfo. It then instantiates that method with T's native type and
		/// converts it back to a native method pointer, which is cached from then on.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
