/*
 * Lets managed code create the native ES3Type_LayerMask class from Assembly-CSharp-firstpass.dll,
 * call its Write and Read methods and reach its static Instance field. The static constructor
 * caches native class, field and method pointers that every other member relies on. Write and Read
 * pack their arguments into a stack array of native pointers, dispatch through the object's
 * virtual method table and rethrow any native exception as a managed one. Returned pointers become
 * managed wrappers via Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppES3Types
{
	public class ES3Type_LayerMask : ES3Type
	{
		/// <summary>
		/// Runs once before first use: finds the class by assembly, namespace and name, runs its
		/// native initializer, then caches the Instance field pointer and three method pointers
		/// found by metadata token.
		/// </summary>
		static ES3Type_LayerMask()
		{
			Il2CppClassPointerStore<ES3Type_LayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_LayerMask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_LayerMask>.NativeClassPtr);
			ES3Type_LayerMask.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_LayerMask>.NativeClassPtr, "Instance");
			ES3Type_LayerMask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_LayerMask>.NativeClassPtr, 100664459);
			ES3Type_LayerMask.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_LayerMask>.NativeClassPtr, 100664460);
			ES3Type_LayerMask.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_LayerMask>.NativeClassPtr, 100664461);
		}
		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75342, XrefRangeEnd = 75352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_LayerMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_LayerMask>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ES3Type_LayerMask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75352, XrefRangeEnd = 75362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// The result is unused; the call only throws when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Slot order must match the native parameters, obj then writer; null arguments pass as
			// zero pointers.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Resolving against this object's runtime class means a native override of Write is
			// the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_LayerMask.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75362, XrefRangeEnd = 75376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Takes the pointer for the instantiation closed over T from the nested class, not the
			// open one cached in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_LayerMask.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object val2;
			if (intPtr != IntPtr.Zero)
			{
				Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				val2 = val;
			}
			else
			{
				val2 = null;
			}
			return val2;
		}
		public ES3Type_LayerMask(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Reads or writes the native static field on every access and keeps no managed copy.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_LayerMask.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				ES3Type es3Type;
				if (intPtr != IntPtr.Zero)
				{
					ES3Type es3Type2 = Il2CppObjectPool.Get<ES3Type>(intPtr2);
					es3Type = es3Type2;
				}
				else
				{
					es3Type = null;
				}
				return es3Type;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_LayerMask.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Computes one pointer per T the first time that T is used: the open Read is wrapped as a
		/// MethodInfo, closed over T by MakeGenericMethod, then mapped back to a native pointer, so
		/// Read&lt;Foo&gt; pays this cost only once.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_LayerMask.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_LayerMask>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
	}
}
