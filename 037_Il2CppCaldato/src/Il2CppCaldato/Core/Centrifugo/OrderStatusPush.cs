/*
 * Wraps a native OrderStatusPush that carries a pub reference to an OrderStatusPub and a channel
 * string. Setup resolves the class and both fields once. Instances are either newly allocated and
 * run through the native constructor or wrapped around an existing pointer. pub is stored as a
 * native object pointer and wrapped on demand. channel is converted between managed and native
 * strings on every get and set, so reading it twice makes two separate conversions of the same
 * native string.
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
    public unsafe class OrderStatusPush : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_pub;
        private static readonly IntPtr NativeFieldInfoPtr_channel;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OrderStatusPush()
        {
            // Looks up the native class by assembly, namespace and type name, and keeps the class
            // pointer in a per-type store that the constructor and every accessor read.
            Il2CppClassPointerStore<OrderStatusPush>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core.Centrifugo", "OrderStatusPush");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderStatusPush>.NativeClassPtr);
            NativeFieldInfoPtr_pub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderStatusPush>.NativeClassPtr, "pub");
            NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderStatusPush>.NativeClassPtr, "channel");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderStatusPush>.NativeClassPtr, 100664613);
        }
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public OrderStatusPush() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderStatusPush>.NativeClassPtr))
        {
            var ___arg1ptr = default(IntPtr);
            var ___arg2ptr = default(IntPtr*);
            // The argument array is null because the constructor takes no parameters; an exception
            // pointer, if any, comes back through the out value.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, out ___arg1ptr);
            // Turns a native constructor failure into a managed exception before the wrapper is
            // handed back.
            Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }
        public OrderStatusPush(IntPtr pointer) : base(pointer)
        {
        }
        
        public OrderStatusPub pub
        {
            get
            {
                // Reads the pub pointer from this object's address plus the pub field's byte
                // offset.
                var ___fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pub));
                OrderStatusPub returnValue;
                // A zero pointer means no pub is attached, so null is returned rather than a
                // wrapper around nothing.
                if (___fieldValue == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<OrderStatusPub>(___fieldValue);
                return returnValue;
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the given wrapper's native pointer through the write barrier so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr) (___objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pub)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public string channel
        {
            get
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // channel holds a native string pointer, which the getter converts to a managed
                // string on each call.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (___objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)));
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string, then stored through the write
                // barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr) (___objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
