// Type: Il2CppES3Types.ES3Type_BigIntegerArray

using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
    /// <summary>
    /// Wraps a native class derived from ES3ArrayType, exposing only construction and its static
    /// Instance field. The static constructor resolves the class pointer, then the Instance field
    /// and the constructor by token, in that order because both lookups need the class pointer.
    /// This class overrides nothing, so any reading or writing behaviour comes from the
    /// ES3ArrayType wrapper.
    /// </summary>
    public class ES3Type_BigIntegerArray : ES3ArrayType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts an existing native object without invoking its native constructor.
        /// </summary>
        public ES3Type_BigIntegerArray(System.IntPtr pointer)
            : base(pointer)
        {
        }

        static ES3Type_BigIntegerArray()
        {
            Il2CppClassPointerStore<ES3Type_BigIntegerArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_BigIntegerArray");
            // Forces the native class's static initialization before the Instance field handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_BigIntegerArray>.NativeClassPtr);
            ES3Type_BigIntegerArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_BigIntegerArray>.NativeClassPtr, "Instance");
            ES3Type_BigIntegerArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BigIntegerArray>.NativeClassPtr, 100664198);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor on it with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68352, XrefRangeEnd = 68365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_BigIntegerArray()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_BigIntegerArray>.NativeClassPtr))
        {
            System.IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_BigIntegerArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out zero);
            // A non-zero exception pointer from the native constructor is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Reads the native static field on every access; a zero pointer comes back as null,
        /// otherwise the object pool supplies the wrapper.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                System.IntPtr local;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_BigIntegerArray.NativeFieldInfoPtr_Instance, (void*)&local);
                IntPtr intPtr = local;
                ES3Type obj;
                if (!(local == IntPtr.Zero))
                    obj = Il2CppObjectPool.Get<ES3Type>(intPtr);
                else
                    obj = null;
                return obj;
            }
            set
            {
                // Passing null stores a zero pointer in the native field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_BigIntegerArray.NativeFieldInfoPtr_Instance, (IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)).ToPointer());
            }
        }
    }
}
