/*
 * Wraps a native ConnectionMessage, the outer object of the connect chain. Its connect field
 * points to a ConnectCommand, whose data points to a ConnectionData carrying auth and project_id,
 * and an int id sits beside connect. To build a full message, create each wrapper, set the inner
 * fields, then assign the objects outward, since each setter stores the native pointer of the
 * object it is given. Reading walks the same chain, and any link whose stored pointer is zero
 * comes back as null, so callers must check every level.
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
    public unsafe class ConnectionMessage : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_connect;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConnectionMessage()
        {
            Il2CppClassPointerStore<ConnectionMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core.Centrifugo", "ConnectionMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionMessage>.NativeClassPtr);
            // Field handles are found by their exact native field names, so renaming a property
            // here does not change which native field it reaches.
            NativeFieldInfoPtr_connect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionMessage>.NativeClassPtr, "connect");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionMessage>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionMessage>.NativeClassPtr, 100664609);
        }
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ConnectionMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionMessage>.NativeClassPtr))
        {
            var ___arg1ptr = default(IntPtr);
            var ___arg2ptr = default(IntPtr*);
            // The argument array is a null pointer because the native constructor takes no
            // parameters.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, out ___arg1ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }
        public ConnectionMessage(IntPtr pointer) : base(pointer)
        {
        }
        
        public ConnectCommand connect
        {
            get
            {
                // The connect field holds a pointer to another native object, read from this
                // object's address plus the field offset.
                var ___fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connect));
                ConnectCommand returnValue;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                if (___fieldValue == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<ConnectCommand>(___fieldValue);
                return returnValue;
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the given wrapper's native pointer through the write barrier so the
                // collector tracks the reference held by this message.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr) (___objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int id
        {
            // id is an int stored directly in the object, so get and set touch its four bytes at
            // the field offset without a barrier.
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }
}
