/*
 * Wraps the native ES3Type_Light class, an ES3ComponentType, so managed code can construct it,
 * call WriteComponent and ReadComponent<T>, and get or set its static Instance field. Pointers to
 * the class, field and methods are cached once in the static constructor and used by every later
 * call. Each method call packs its two arguments into a stack array, resolves the method on the
 * object's runtime class and rethrows native exceptions. ReadComponent returns nothing and takes
 * the target obj as its second argument.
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
	public class ES3Type_Light : ES3ComponentType
	{
		/// <summary>
		/// Order matters: the class pointer must be set and initialized before the field and method
		/// lookups that take it as input.
		/// </summary>
		static ES3Type_Light()
		{
			Il2CppClassPointerStore<ES3Type_Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Light");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Light>.NativeClassPtr);
			ES3Type_Light.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Light>.NativeClassPtr, "Instance");
			ES3Type_Light.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Light>.NativeClassPtr, 100664462);
			ES3Type_Light.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Light>.NativeClassPtr, 100664463);
			ES3Type_Light.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Light>.NativeClassPtr, 100664464);
		}
		/// <summary>
		/// The chained pointer constructor binds the wrapper to the new native object before the
		/// native constructor runs, so this is already valid for the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75376, XrefRangeEnd = 75386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_Light() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Light>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ES3Type_Light.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75386, XrefRangeEnd = 75510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Throws early if this wrapper has no native object; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Native parameter order is obj, then writer.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Light.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75510, XrefRangeEnd = 75697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Here the order is reversed relative to WriteComponent: reader first, obj second.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// T picks which closed generic instantiation is invoked; its pointer comes from the
			// nested store class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Light.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Used by the default constructor and when wrapping native objects that already exist.
		/// </summary>
		public ES3Type_Light(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_Light.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				ES3Type es3Type;
				// A zero field value yields null instead of a wrapper.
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
				IL2CPP.il2cpp_field_static_set_value(ES3Type_Light.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The static field initializes lazily per T, so each distinct T builds its closed
		/// ReadComponent pointer once through reflection and reuses it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Light.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Light>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Set only in the static constructor and never changed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;
	}
}
