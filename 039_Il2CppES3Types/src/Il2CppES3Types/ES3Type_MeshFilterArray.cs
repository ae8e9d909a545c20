/*
 * Binds a managed wrapper to a native array-handling class that declares no overrides of its own,
 * so reading and writing go through members inherited from the base wrapper. The static
 * constructor finds and initialises the class, then caches the Instance field and constructor
 * pointers that the accessors and the parameterless constructor use.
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
    public class ES3Type_MeshFilterArray : ES3ArrayType
    {
        // Properties
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr fieldValue;
                // When the native static field holds a zero pointer, the getter returns null;
                // otherwise the object pool supplies the wrapper.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_MeshFilterArray.NativeFieldInfoPtr_Instance, (void*)&fieldValue);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_MeshFilterArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70956, XrefRangeEnd = 70969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_MeshFilterArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated by
            // il2cpp_object_new. The next line rethrows any native exception it raised.
            IL2CPP.il2cpp_runtime_invoke(ES3Type_MeshFilterArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ES3Type_MeshFilterArray(IntPtr pointer) : base(pointer) { }

        unsafe static ES3Type_MeshFilterArray()
        {  
            // Il2CppClassPointerStore
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MeshFilterArray");
            // Must follow the class lookup: it needs the stored class pointer, and it prepares the
            // native static state before Instance is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr);

            // FieldInfo
            ES3Type_MeshFilterArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr, "Instance");

            // MethodInfo
            ES3Type_MeshFilterArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr, 100664329);
        }

        private static IntPtr NativeFieldInfoPtr_Instance;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
