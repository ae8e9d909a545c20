/*
 * Wraps the native ES3Types class ES3Type_UIntPtrArray, offering construction and its static
 * Instance. Reading and writing are inherited from the ES3ArrayType base wrapper. The static
 * constructor resolves and initializes the native class and caches the Instance field and
 * constructor handles before any other member uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppES3Types
{
    // Namespace: ES3Types
    public class ES3Type_UIntPtrArray : ES3ArrayType
    {
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69090, XrefRangeEnd = 69103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe  ES3Type_UIntPtrArray() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_UIntPtrArray>.NativeClassPtr))
        {
            // Holds any exception from the native constructor, which the next line rethrows in
            // managed code.
            IntPtr ___exc;
            // Runs the parameterless native constructor on the object allocated by the chained
            // constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. Its native constructor is not run.
        /// </summary>
        public ES3Type_UIntPtrArray(nint pointer) : base(pointer)
        {
        }

        // Properties
        public static unsafe ES3Type Instance
        {
            get {
                IntPtr __1;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__1);
                // A zero field value means no instance is set, so null is returned.
                return __1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(__1);
            }
            set {
                // A null value is stored as a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ES3Type_UIntPtrArray()
        {
            Il2CppClassPointerStore<ES3Type_UIntPtrArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_UIntPtrArray");
            // Native class initialization runs before the field lookup, so static fields are ready
            // when Instance is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_UIntPtrArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_UIntPtrArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_UIntPtrArray>.NativeClassPtr, 100664271);
        }
    }
}
