/*
 * Binds a managed wrapper to the native IL2CPP ES3Type_Bounds class and forwards its Write and
 * Read serialization methods to native code. The static constructor caches the class, the Instance
 * field and the method pointers for the constructor, Write and Read. Write and Read pack their
 * arguments into a stack array of native pointers and invoke the method through virtual dispatch
 * on the wrapped object. Because Read is generic, a nested per-T class builds and caches the
 * constructed method the first time each T is used.
 */
using System;
using UnityEngine;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;

namespace Il2CppES3Types
{
    public class ES3Type_Bounds : ES3Type
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
        /// <summary>
        /// The class pointer is set and initialized before the other lookups because each of them
        /// reads NativeClassPtr. The Read pointer cached here is the open generic definition, and
        /// it cannot be invoked until it has been constructed for a concrete T.
        /// </summary>
        static ES3Type_Bounds()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Bounds");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr);
            ES3Type_Bounds.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr, "Instance");
            ES3Type_Bounds.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr, 100664371);
            ES3Type_Bounds.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr, 100664372);
            ES3Type_Bounds.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr, 100664373);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native constructor on it. A native exception is rethrown in managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73397, XrefRangeEnd = 73407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe ES3Type_Bounds() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73407, XrefRangeEnd = 73422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array order must match the native parameter order, obj first and writer second,
            // because native code reads the arguments by position.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(obj),
                IL2CPP.Il2CppObjectBaseToPtr(writer)
            };
            System.IntPtr exc;
            // Looks up the method on the native object's runtime class, so an override in a native
            // subclass runs instead of this class's own Write.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the deserialized value as a plain Il2CppSystem.Object, so the caller casts it to
        /// a Bounds wrapper or unboxes it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73422, XrefRangeEnd = 73433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(reader)
            };
            System.IntPtr exc;
            // Passes the method constructed for T, not the open definition cached in the static
            // constructor. The first access for a new T runs the nested store's initializer.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the call returns the pooled wrapper for that
            // native object.
            return ptr == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ES3Type_Bounds(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native static field. A zero pointer reads back as null.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// C# runs the field initializer once for each distinct T, so each constructed Read method
        /// is built only once. To build it, the code gets the reflection object for the open
        /// method, applies MakeGenericMethod with the IL2CPP type taken from T's native class
        /// pointer, and converts the result back into a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Bounds>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
