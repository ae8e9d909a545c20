/*
 * Exposes a native IL2CPP value type nested in PlayfabManager, so managed code can read and write
 * its four fields through raw pointers. The static constructor resolves the nested class pointer,
 * runs the runtime class initializer and caches one field-info handle per field. Each accessor
 * adds that field's offset to the object's native address. Writes to reference fields go through
 * the GC write barrier, while the int and bool fields are stored directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2Cpp;

public unsafe partial class PlayfabManager
{
    public sealed partial class CurrencyRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_code;
        private static readonly IntPtr NativeFieldInfoPtr_amount;
        private static readonly IntPtr NativeFieldInfoPtr_isAdd;
        private static readonly IntPtr NativeFieldInfoPtr_callback;

        static CurrencyRequest()
        {
            // The nested type is found through the outer class pointer, so PlayfabManager's class
            // pointer must already be registered when this runs.
            Il2CppClassPointerStore<CurrencyRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "CurrencyRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyRequest>.NativeClassPtr);
            // These handles are read-only after this point, and every getter and setter resolves
            // its offset from them on each call.
            NativeFieldInfoPtr_code = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyRequest>.NativeClassPtr, "code");
            NativeFieldInfoPtr_amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyRequest>.NativeClassPtr, "amount");
            NativeFieldInfoPtr_isAdd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyRequest>.NativeClassPtr, "isAdd");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyRequest>.NativeClassPtr, "callback");
        }

        public CurrencyRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance instead of wrapping an existing pointer as the other
        /// constructor does.
        /// </summary>
        public CurrencyRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyRequest>.NativeClassPtr))
        {
        }

        public string code
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code);
                // The slot holds a pointer to a native string, and each read converts it into a
                // new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier keeps the collector aware of the new reference; the value is
                // converted to a native string before it is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public int amount
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
                return *(int*) ptr;
            }
            set
            {
                // The address is computed as in the getter, with byte-pointer arithmetic, so both
                // reach the same slot.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
            }
        }
        public bool isAdd
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAdd);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAdd)) = value;
            }
        }
        public Il2CppSystem.Action callback
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                var obj = *(IntPtr*)ptr;
                // A zero slot is returned as null; otherwise the object pool supplies a wrapper
                // for the stored native delegate.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate's native pointer through the write barrier, as with the code
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
