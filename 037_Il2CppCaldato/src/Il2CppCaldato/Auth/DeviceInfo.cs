/*
 * Wraps a native runtime object that holds a device type plus device id, model and name strings,
 * and gives managed code typed access to it. The static constructor resolves the native class,
 * looks up its four fields by name and finds two methods by metadata token. It must run first,
 * because every property and call uses those cached handles. Properties read and write the fields
 * in place at the object's address plus the field offset. Create and the parameterless constructor
 * forward to native methods through the runtime invoke API and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldato.Core;

namespace Il2CppCaldato.Auth
{
    /// <summary>
    /// Holds no managed state beyond the inherited native pointer; each instance is a view onto one
    /// native object.
    /// </summary>
    public class DeviceInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once by the static constructor; the accessors pass them to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeviceType;
        private static readonly IntPtr NativeFieldInfoPtr_DeviceId;
        private static readonly IntPtr NativeFieldInfoPtr_DeviceModel;
        private static readonly IntPtr NativeFieldInfoPtr_DeviceName;
        /// <summary>
        /// Method handles for the native static factory and the native parameterless constructor,
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DeviceInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe DeviceType DeviceType
        {
            get
            {
                // DeviceType is stored inline in the object, so its bytes are read straight from
                // memory: with an offset of 16, the value at object pointer + 16 is reinterpreted
                // as DeviceType.
                return *(DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType));
            }
            // Writes the value inline without a GC write barrier, since the field holds the value
            // itself rather than an object reference.
            set
            {
                *(DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType)) = value;
            }
        }

        public unsafe string DeviceId
        {
            get
            {
                // The field holds a pointer to a native string; the pointer is read at the field
                // offset and converted into a new managed string on each get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)));
            }
            set
            {
                // Takes the native object address once so the same base feeds both the field
                // address and the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a native copy of the value and stores its pointer through the
                // GC write barrier, so the collector registers the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and conversion as DeviceId, applied to the model field.
        /// </summary>
        public unsafe string DeviceModel
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceModel)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceModel)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and conversion as DeviceId, applied to the name field.
        /// </summary>
        public unsafe string DeviceName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2320273, XrefRangeEnd = 2320283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DeviceInfo Create()
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // The native method is static and takes no parameters, so the instance argument is 0
            // and the argument array is null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DeviceInfo_0, 0, (void**)intPtr, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = obj;
            DeviceInfo result;
            // A zero pointer from the native side becomes null instead of a wrapper.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped through Il2CppObjectPool, which supplies the
                // managed DeviceInfo for that native pointer.
                result = Il2CppObjectPool.Get<DeviceInfo>(value);
            }
            return result;
        }

        /// <summary>
        /// Allocates a native DeviceInfo with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, then runs the native constructor on it; allocation comes first
        /// because the invoke needs the object's address.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeviceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// parameterless constructor uses it right after allocation.
        /// </summary>
        public DeviceInfo(IntPtr pointer) : base(pointer) { }

        static DeviceInfo()
        {
            // Looks the class up by assembly, namespace and name; every later lookup in this
            // constructor depends on this pointer.
            Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Auth", "DeviceInfo");
            // Runs the native class initializer so static state is ready before any field or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
            NativeFieldInfoPtr_DeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "DeviceType");
            NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "DeviceId");
            NativeFieldInfoPtr_DeviceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "DeviceModel");
            NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, "DeviceName");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Create_Public_Static_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100664638);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr, 100664639);
        }
    }
}
