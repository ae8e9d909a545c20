/*
 * Wraps a native IL2CPP value type nested in PlayfabManager so that managed code can read and
 * write its product name, product price and mileage points. A static constructor finds the native
 * class, runs its class initializer and caches field handles. Each property then adds that field's
 * runtime offset to the wrapped object's address and reads or writes memory there. The type
 * initializer runs before any member is used, so the cached handles are in place before any
 * property access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2Cpp;

public unsafe partial class PlayfabManager
{
    public sealed class RetroMileageLogEntry : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_ProductName;
        private static readonly nint NativeFieldInfoPtr_ProductPrice;
        private static readonly nint NativeFieldInfoPtr_MileagePoints;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0;
        
        static RetroMileageLogEntry()
        {
            // Resolves the nested class by name from the outer class pointer, so PlayfabManager's
            // class pointer must already be registered.
            Il2CppClassPointerStore<RetroMileageLogEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "RetroMileageLogEntry");
            // Runs the native static initializer before the field lookups and before any instance
            // is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetroMileageLogEntry>.NativeClassPtr);
            NativeFieldInfoPtr_ProductName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetroMileageLogEntry>.NativeClassPtr, "ProductName");
            NativeFieldInfoPtr_ProductPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetroMileageLogEntry>.NativeClassPtr, "ProductPrice");
            NativeFieldInfoPtr_MileagePoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetroMileageLogEntry>.NativeClassPtr, "MileagePoints");
            // The method is found by metadata token rather than by name, so the token must match
            // the loaded IL2CPP metadata.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetroMileageLogEntry>.NativeClassPtr, 100689897);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing.
        /// </summary>
        public RetroMileageLogEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance without calling any native constructor, so fields keep
        /// their default values until set.
        /// </summary>
        public RetroMileageLogEntry() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetroMileageLogEntry>.NativeClassPtr))
        {
        }

        public string ProductName
        {
            get
            {
                // The offset is added to the object's address, and the string pointer stored there
                // is dereferenced and converted to a managed string.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the GC write
                // barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public string ProductPrice
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductPrice);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductPrice)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public int MileagePoints
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MileagePoints);
                return *(int*) ptr;
            }
            set
            {
                // An int holds no reference, so it is written directly without a write barrier.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MileagePoints)) = value;
            }
        }
    }
}
