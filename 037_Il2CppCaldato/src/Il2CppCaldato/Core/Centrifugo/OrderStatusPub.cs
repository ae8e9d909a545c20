/*
 * Wraps a native OrderStatusPub, the middle link of the order status chain, which holds an
 * OrderStatusData reference in data and an int in offset. The static constructor resolves the
 * class and both field handles, then the constructor handle. The accessors use those handles to
 * find each field's byte offset on every access. data is read as a pointer and wrapped through the
 * object pool, or returned as null when it is zero, while offset is read and written as a raw int.
 */
#pragma warning disable CS0657

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core.Centrifugo
{
    [Serializable]
    public unsafe class OrderStatusPub : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_data;
        /// <summary>
        /// Handle for the native int field named offset; it is separate from the byte offset that
        /// il2cpp_field_get_offset returns for each field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_offset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OrderStatusPub()
        {
            Il2CppClassPointerStore<OrderStatusPub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core.Centrifugo", "OrderStatusPub");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderStatusPub>.NativeClassPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderStatusPub>.NativeClassPtr, "data");
            NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderStatusPub>.NativeClassPtr, "offset");
            // The constructor is found by metadata token rather than by name, using the class
            // pointer resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderStatusPub>.NativeClassPtr, 100664614);
        }
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public OrderStatusPub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderStatusPub>.NativeClassPtr))
        {
            var ___arg1ptr = default(IntPtr);
            var ___arg2ptr = default(IntPtr*);
            // The call runs on the object just allocated by il2cpp_object_new in the chained
            // constructor.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, out ___arg1ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }
        public OrderStatusPub(IntPtr pointer) : base(pointer)
        {
        }
        
        public OrderStatusData data
        {
            get
            {
                // For an object at address 4096 whose data field sits at byte 16, the pointer is
                // read from address 4112.
                var ___fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                OrderStatusData returnValue;
                if (___fieldValue == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<OrderStatusData>(___fieldValue);
                return returnValue;
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier because data is a reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr) (___objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int offset
        {
            // Reads the int named offset from this object's address plus that field's byte offset.
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            // Writes the int in place; it is a value type, so no write barrier is needed.
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }
}
