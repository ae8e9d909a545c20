/*
 * Mirrors a native component-serialising class and sends each managed call into the IL2CPP runtime
 * instead of running logic locally. Its static constructor must run first: it resolves the native
 * class, initialises it, and stores the field and method pointers that the Instance accessors, the
 * constructor, and both component methods depend on. Writes and reads dispatch on the native
 * object's runtime class, and native exceptions surface as managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppES3Types
{
    public class ES3Type_MeshRenderer : ES3ComponentType
    {
        // Properties
        public static unsafe ES3Type Instance
        {
            get
            {
                // The local receives the raw pointer read from the native static field.
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_MeshRenderer.NativeFieldInfoPtr_Instance, (void*)&fieldValue);
                // Example: a field value of zero returns null, while a nonzero pointer returns the
                // pooled wrapper for that object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(fieldValue);
            }
            set
            {
                // Passing null stores a zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_MeshRenderer.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70969, XrefRangeEnd = 70979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_MeshRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr))
        {
            // Allocation has already happened in the chained pointer constructor; only the native
            // constructor body runs here.
            IL2CPP.il2cpp_runtime_invoke(ES3Type_MeshRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70979, XrefRangeEnd = 71080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteComponent(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack buffer lives only for this call. Slot 0 is obj and slot 1 is writer,
            // matching the native signature.
            IntPtr* parameterPointers = stackalloc IntPtr[2];
            *parameterPointers = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            *(parameterPointers + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
            // Virtual lookup on the object lets a subclass's native override handle the write.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MeshRenderer.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The argument order is reversed from the write: reader comes first, then obj. The closed
        /// generic pointer for each T is built once in the nested store, from the cached open
        /// method and T's IL2CPP type, and is reused on later calls with the same T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71080, XrefRangeEnd = 71249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadComponent<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameterPointers = stackalloc IntPtr[2];
            *parameterPointers = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
            *(parameterPointers + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MeshRenderer.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used to wrap native objects that already exist; the native constructor is not called
        /// again.
        /// </summary>
        public ES3Type_MeshRenderer(IntPtr pointer) : base(pointer) { }

        unsafe static ES3Type_MeshRenderer()
        {  
            // Il2CppClassPointerStore
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MeshRenderer");
            // Initialises the native class once its pointer is stored, ahead of the field and
            // method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr);

            // FieldInfo
            ES3Type_MeshRenderer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr, "Instance");

            // MethodInfo
            ES3Type_MeshRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr, 100664330);
            ES3Type_MeshRenderer.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr, 100664331);
            // This pointer is the open generic read method. Calls never use it directly; they go
            // through the per-T store built from it.
            ES3Type_MeshRenderer.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr, 100664332);
        }

        private static IntPtr NativeFieldInfoPtr_Instance;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

        private static IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

        // Nested type pointer store
        private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            // Fields
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_MeshRenderer.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
