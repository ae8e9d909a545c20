/*
 * Binds a managed wrapper to the native IL2CPP class ES3Type_BoneWeightArray in
 * Assembly-CSharp-firstpass.dll, which derives from ES3ArrayType. The static constructor resolves
 * the class pointer, the static Instance field and the constructor method once, and every later
 * call goes through those cached pointers. The parameterless constructor creates and constructs a
 * new native object. The pointer constructor only wraps an object that already exists.
 */
using System;
using UnityEngine;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;

namespace Il2CppES3Types
{
    public class ES3Type_BoneWeightArray : ES3ArrayType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and the class initialized before the field and method
        /// lookups, because both lookups read NativeClassPtr. Running the class initializer first
        /// also lets Instance reads see the value set by the native static initializer.
        /// </summary>
        static ES3Type_BoneWeightArray()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_BoneWeightArray");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr);
            ES3Type_BoneWeightArray.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr, "Instance");
            ES3Type_BoneWeightArray.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr, 100664370);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated but unconstructed native
        /// object, then runs the native constructor on it. A native exception is rethrown as a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73384, XrefRangeEnd = 73397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe ES3Type_BoneWeightArray() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_BoneWeightArray>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs no native constructor, so the pointer must already refer to a constructed native
        /// object of this class.
        /// </summary>
        public ES3Type_BoneWeightArray(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly. A zero pointer maps to null, and any
        /// other value is returned as the pooled wrapper for that native object.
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
    }
}
