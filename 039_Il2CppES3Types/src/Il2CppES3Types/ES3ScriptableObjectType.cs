/*
 * Lets managed code create a native IL2CPP serializer object and call its write and read methods.
 * The static constructor stores the native class pointer and then resolves one method-info pointer
 * for each wrapped method from a metadata token. Each instance method packs its arguments into a
 * small stack array of native pointers. It then asks the runtime for the override that matches the
 * object's actual class, invokes it, and turns any native exception into a managed one. The
 * generic methods first close the native method over T, and that result is cached once for each T
 * in a nested static class.
 */
using System;
using Il2CppSystem.Reflection;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
	/// <summary>
	/// Proxy type with no managed fields of its own. All state lives in the native object whose
	/// pointer the base class holds.
	/// </summary>
	public unsafe class ES3ScriptableObjectType : ES3UnityObjectType
    {
	    /// <summary>
	    /// These pointers are set only in the static constructor. The runtime runs that constructor
	    /// before any member of this class is used, so the methods below never see them unset.
	    /// </summary>
	    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	    private static readonly System.IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Abstract_Virtual_New_Void_Object_ES3Writer_0;

	    private static readonly System.IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Abstract_Virtual_New_Void_ES3Reader_Object_0;

	    private static readonly System.IntPtr NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0;

	    private static readonly System.IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0;

	    private static readonly System.IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0;

	    private static readonly System.IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

	    /// <summary>
	    /// Order matters here: every token lookup takes the stored class pointer, so that pointer
	    /// must be stored and the class initialized before any lookup.
	    /// </summary>
	    static ES3ScriptableObjectType()
	    {
	        Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3ScriptableObjectType");
		    // Runs the native class's static initialization before any method pointer is fetched
		    // or invoked.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr);
		    NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr, 100664167);
		    NativeMethodInfoPtr_WriteScriptableObject_Protected_Abstract_Virtual_New_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr, 100664168);
		    NativeMethodInfoPtr_ReadScriptableObject_Protected_Abstract_Virtual_New_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr, 100664169);
		    NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr, 100664170);
		    NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr, 100664171);
		    NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr, 100664172);
		    NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr, 100664173);
		}

		/// <summary>
		/// First chains to the pointer constructor with a freshly allocated, not yet constructed
		/// native object. Then it runs the native constructor on that object, passing type as the
		/// single argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67482, RefRangeEnd = 67488, XrefRangeStart = 67482, XrefRangeEnd = 67488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ES3ScriptableObjectType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke, and stays zero if the call
			// returned normally.
			IntPtr intPtr;
		    // One slot per native parameter. A null type is passed as a zero pointer.
		    System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		    // Called directly on the resolved constructor pointer, without a virtual lookup,
		    // because constructors are not dispatched through the virtual table.
		    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero exception pointer is rethrown here as a managed exception, so code after
			// the constructor only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override for the runtime class of this object. A native subclass's
		/// implementation runs, not the slot declared on this class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual void WriteScriptableObject(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
		{
			// Called only for its null check, so a missing native object fails before any argument
			// is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
		    // Slot 0 holds obj and slot 1 holds writer, matching the native parameter order. The
		    // second slot is reached by a byte offset of one pointer size.
		    System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteScriptableObject_Protected_Abstract_Virtual_New_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as the write method, but the method pointer depends on T. It is read from
		/// the nested store class, which closes the native generic method over T.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual void ReadScriptableObject<T>(Il2Cpp.ES3Reader reader, Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The first read for a given T runs the reflection work in the store's static
			// initializer. Later calls with the same T reuse the cached pointer.
			var ptr2 = MethodInfoStoreGeneric_ReadScriptableObject_Protected_Abstract_Virtual_New_Void_ES3Reader_Object_0<T>.Pointer;
			var intPtr = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
			*(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The invoke returns no value here, so only the exception pointer is checked.
			var result2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument layout and virtual dispatch as the write method above, but through the
		/// write-unity-object slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67664, XrefRangeEnd = 67684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void WriteUnityObject(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
		    System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Generic read that fills an existing obj in place. Slot 0 holds reader and slot 1 holds
		/// obj.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void ReadUnityObject<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer;
			var intPtr = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
			*(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)1u * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			var result2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Generic read that builds and returns an object. Only reader is passed, so the stack
		/// array has one slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override Il2CppSystem.Object ReadUnityObject<T>(Il2Cpp.ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer;
			var intPtr = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			var result2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw native pointer is kept so it can be turned into a wrapper below.
			System.IntPtr intPtr2 = result2;
			Object result;
			// A zero pointer means the native method returned null, and it maps to a managed null
			// instead of a wrapper.
			if (result2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the object pool supplies the managed wrapper for that native pointer.
				result = Il2CppObjectPool.Get<Object>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same call and null mapping as the object-returning read above, but dispatched through
		/// the read-object slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67684, XrefRangeEnd = 67728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override Il2CppSystem.Object ReadObject<T>(Il2Cpp.ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer;
			var intPtr = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			var result2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr2 = result2;
			Object result;
			if (result2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The type constructor above also
		/// chains here after it allocates.
		/// </summary>
		public ES3ScriptableObjectType(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gets the reflection object for the open native method and calls MakeGenericMethod with
		/// T's IL2CPP type. It then converts the closed reflection method back into a native method
		/// pointer. This needs a native class pointer registered for T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Abstract_Virtual_New_Void_ES3Reader_Object_0<T>
		{
			internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadScriptableObject_Protected_Abstract_Virtual_New_Void_ES3Reader_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}

		/// <summary>
		/// Same closing step as the store above, here for the in-place read-unity-object method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}

		/// <summary>
		/// Same closing step, for the read-unity-object method that returns an object.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>
		{
			internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}

		/// <summary>
		/// Same closing step, for the read-object method. Each store class is initialized
		/// separately for each T the first time its pointer is read.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
		{
			internal static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3ScriptableObjectType>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}
    }
}
