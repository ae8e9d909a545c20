/*
 * Wraps the native ES3Type_Matrix4x4Array class from Assembly-CSharp-firstpass.dll so it can be
 * constructed and its static Instance field read or written. The static constructor resolves the
 * class, runs its native initializer and caches the field and constructor handles that the other
 * members depend on. No methods are wrapped beyond what ES3ArrayType provides.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
    public class ES3Type_Matrix4x4Array : ES3ArrayType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public ES3Type_Matrix4x4Array(IntPtr pointer) : base(pointer)
        {
        }

        static ES3Type_Matrix4x4Array()
        {
            Il2CppClassPointerStore<ES3Type_Matrix4x4Array>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Matrix4x4Array");
            // Native static initialization has to finish before Instance is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Matrix4x4Array>.NativeClassPtr);
            ES3Type_Matrix4x4Array.NativeFieldInfoPtr_Instance =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Matrix4x4Array>.NativeClassPtr, "Instance");
            ES3Type_Matrix4x4Array.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Matrix4x4Array>.NativeClassPtr, 100664485);
        }

        /// <summary>
        /// Allocates the native object first, then invokes its parameterless native constructor
        /// with a null argument array. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80463, XrefRangeEnd = 80475,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Matrix4x4Array() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Matrix4x4Array>
            .NativeClassPtr))
        {
            var zero = IntPtr.Zero;
            var intPtr = (void**)null;
            var value = IL2CPP.il2cpp_runtime_invoke(ES3Type_Matrix4x4Array.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr value;
                // A zero field value means no instance is stored, and the getter returns null in
                // that case.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Matrix4x4Array.NativeFieldInfoPtr_Instance,
                    (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(value);
            }
            set
            {
                // Writes the pointer of value into the static field. A null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Matrix4x4Array.NativeFieldInfoPtr_Instance,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
