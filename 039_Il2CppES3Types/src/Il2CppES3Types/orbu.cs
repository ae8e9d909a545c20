/*
 * Managed wrappers let C# code drive two classes that live in the IL2CPP runtime, resolved by name
 * from the native assembly "Assembly-CSharp-firstpass.dll". Each static constructor finds the
 * native class, runs its class initializer and caches field and method handles. Every wrapper
 * member then packs its arguments as native object pointers into a stack buffer, calls
 * il2cpp_runtime_invoke with a cached handle, and turns a reported native exception into a managed
 * one. Native object results come back as pointers and are mapped to managed wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using Il2Cpp;
using Il2CppES3Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppES3Types
{
    /// <summary>
    /// Wraps the native texture type handler, exposing its read, write and readability calls plus
    /// its static Instance field.
    /// </summary>
    public class ES3Type_Texture2D : ES3UnityObjectType
    {
        /// <summary>
        /// Native handle of the static Instance field, used by both accessors of the Instance
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The two ReadUnityObject handles below are not invoked directly; the generic stores
        /// instantiate them per T before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsReadable_Protected_Boolean_Texture2D_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84622, XrefRangeEnd = 84632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Texture2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_Texture2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a nonzero exception pointer from the invoke into a managed exception, so
            // native failures surface in the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84632, XrefRangeEnd = 84692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteUnityObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Fails early if this wrapper is not bound to a native object, before any arguments
            // are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)ptr + (ulong)((UIntPtr)1u) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The handle is resolved against the native object's runtime class, so an override in
            // a native subclass runs rather than necessarily this class's body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Texture2D.NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84692, XrefRangeEnd = 84781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadUnityObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(IntPtr*)((ulong)ptr + (ulong)((UIntPtr)1u) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method handle comes from the per-T store, whose first use closes the generic
            // method over T's native class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Texture2D.MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84781, XrefRangeEnd = 84802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object ReadUnityObject<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Texture2D.MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object obj;
            // A zero result means the native method returned null, so no wrapper is looked up.
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // The pool maps the pointer to a managed wrapper of type Il2CppSystem.Object.
                obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return obj;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 84806, RefRangeEnd = 84809, XrefRangeStart = 84802, XrefRangeEnd = 84806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsReadable(Texture2D instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_Texture2D.NativeMethodInfoPtr_IsReadable_Protected_Boolean_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its bool boxed, so the value is read from the unboxed data
            // address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without creating or constructing one; the
        /// parameterless constructor above relies on it.
        /// </summary>
        public ES3Type_Texture2D(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or replaces the native static Instance field; a zero field value reads as null.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                // The native runtime copies the field's object pointer into the local, which is
                // then mapped through the pool.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Texture2D.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ES3Type es3Type;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    es3Type = Il2CppObjectPool.Get<ES3Type>(intPtr2);
                }
                else
                {
                    es3Type = null;
                }
                return es3Type;
            }
            set
            {
                // Stores the native pointer of value into the static field; a null value is
                // written as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Texture2D.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be found first, its native class initializer run
        /// before its static field is read, and only then are the field and method handles looked
        /// up on that class.
        /// </summary>
        static ES3Type_Texture2D()
        {
            Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Texture2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr);
            ES3Type_Texture2D.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, "Instance");
            // Each method handle is found by its metadata token within the resolved class.
            ES3Type_Texture2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, 100664572);
            ES3Type_Texture2D.NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, 100664573);
            ES3Type_Texture2D.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, 100664574);
            ES3Type_Texture2D.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, 100664575);
            ES3Type_Texture2D.NativeMethodInfoPtr_IsReadable_Protected_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr, 100664576);
        }

        /// <summary>
        /// Caches one closed native method handle per type argument T, since each closed generic
        /// class gets its own static constructor and Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            static MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0()
            {
                // Gets a reflection object for the open generic method, then builds a one-element
                // type array holding T's native type.
                IntPtr intPtr = IL2CPP.il2cpp_method_get_object(ES3Type_Texture2D.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr);
                Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(intPtr);
                Il2CppSystem.Type[] array = new Il2CppSystem.Type[1];
                array[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // MakeGenericMethod closes the method over T, and the reflection object is
                // converted back to a native method handle for invoking.
                ES3Type_Texture2D.MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(array))));
            }

            internal static readonly IntPtr Pointer;
        }

        /// <summary>
        /// Same per-T caching as the store above, but for the ReadUnityObject overload that returns
        /// the read object.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>
        {
            static MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0()
            {
                // Starts from the returning overload's open method handle, so the closed handle
                // matches the one-argument call.
                IntPtr intPtr = IL2CPP.il2cpp_method_get_object(ES3Type_Texture2D.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Texture2D>.NativeClassPtr);
                Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(intPtr);
                Il2CppSystem.Type[] array = new Il2CppSystem.Type[1];
                array[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                ES3Type_Texture2D.MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(array))));
            }

            internal static readonly IntPtr Pointer;
        }
    }

    /// <summary>
    /// Wraps the native handler for texture arrays, which exposes only construction and its static
    /// Instance field.
    /// </summary>
    public class ES3Type_Texture2DArray : ES3ArrayType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84809, XrefRangeEnd = 84821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Texture2DArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_Texture2DArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ES3Type_Texture2DArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same static field access as the texture handler's Instance, with a zero field value read
        /// as null.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Texture2DArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ES3Type es3Type;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    es3Type = Il2CppObjectPool.Get<ES3Type>(intPtr2);
                }
                else
                {
                    es3Type = null;
                }
                return es3Type;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Texture2DArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this class by name, runs its native class initializer, then looks up the
        /// Instance field and the constructor handle by token.
        /// </summary>
        static ES3Type_Texture2DArray()
        {
            Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Texture2DArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr);
            ES3Type_Texture2DArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr, "Instance");
            ES3Type_Texture2DArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture2DArray>.NativeClassPtr, 100664577);
        }
    }
}
