/*
 * Wraps a native serializer for enum values that keeps the enum's type in an instance field,
 * underlyingType. The static constructor resolves the native class, initializes it, and caches
 * handles for two fields, the one-argument constructor, Write and Read. Read and Write dispatch
 * virtually to the native implementation; Read closes its generic method over T through the nested
 * store class. underlyingType is read and written directly at the native field's offset, not
 * through a method call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
    public class ES3Type_enum : ES3Type
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Unlike Instance, this field belongs to each object, so it is accessed by offset from the
        /// object's address rather than through the static-field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_underlyingType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        static ES3Type_enum()
        {
            Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_enum");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_underlyingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr, "underlyingType");
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr, 100664227);
        }

        public ES3Type_enum(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68671, XrefRangeEnd = 68742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exception;
            // The per-T method pointer is built on first use for each T; dispatch then picks the
            // override for the object's actual native class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native return comes back as null rather than as an empty wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68586, XrefRangeEnd = 68671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // Both arguments may convert to zero pointers when null; only this is checked, so null
            // obj or writer is passed through to the native Write.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68577, XrefRangeEnd = 68586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_enum(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr)) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe Il2CppSystem.Type underlyingType
        {
            get
            {
                // The field address is the object base plus the native field offset; for example
                // an offset of 16 reads the pointer 16 bytes past the object's start.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingType));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a native object goes through the write barrier so the
                // native garbage collector records the new reference; a plain pointer write could
                // let the referenced Type be collected or missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underlyingType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr value;
                // Reads the shared static value into a local slot and wraps it, yielding null when
                // it is zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// The open Read method is turned into a reflection object, closed over the native type
            /// for T, and converted back to a method pointer held per closed generic type.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
