/*
 * Wraps a native array serializer for doubles. It only exposes a constructor and the static
 * Instance field; reading and writing come from the ES3ArrayType base. The static constructor
 * resolves the native class, initializes it, and caches the field and constructor handles before
 * either member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
    public class ES3Type_doubleArray : ES3ArrayType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ES3Type_doubleArray()
        {
            Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_doubleArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr, "Instance");
            // Only the constructor handle is looked up here, because this class declares no Read
            // or Write of its own.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr, 100664224);
        }

        public ES3Type_doubleArray(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68564, XrefRangeEnd = 68577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_doubleArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                // Returns null when the native static field holds zero, otherwise a pooled wrapper
                // typed as the base ES3Type.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
