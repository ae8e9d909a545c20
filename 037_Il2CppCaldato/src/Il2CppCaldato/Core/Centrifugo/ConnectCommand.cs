/*
 * Wraps a native ConnectCommand object from Caldato.dll so managed code can create one and read or
 * replace its single reference field, data, which holds a ConnectionData. The static constructor
 * resolves the native class, that field and the native constructor once. The parameterless
 * constructor then allocates a native object and runs that constructor, while the pointer
 * constructor adopts an object that already exists. The data property reads and writes the field
 * in place in native memory, so the wrapper keeps no copy of it.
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
    public unsafe class ConnectCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor; the accessors ask the runtime for this field's
        /// byte offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConnectCommand()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // take it as their input.
            Il2CppClassPointerStore<ConnectCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core.Centrifugo", "ConnectCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectCommand>.NativeClassPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectCommand>.NativeClassPtr, "data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectCommand>.NativeClassPtr, 100664610);
        }
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ConnectCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectCommand>.NativeClassPtr))
        {
            var ___arg1ptr = default(IntPtr);
            var ___arg2ptr = default(IntPtr*);
            // Runs the native constructor with a null argument array because it takes no
            // parameters; a native exception comes back through the out pointer, not as a throw.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, out ___arg1ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }
        public ConnectCommand(IntPtr pointer) : base(pointer)
        {
        }
        
        public ConnectionData data
        {
            get
            {
                // Reads the raw object pointer stored at this object's address plus the field's
                // byte offset; with an offset of 16, the pointer is read 16 bytes into the object.
                var ___fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                ConnectionData returnValue;
                if (___fieldValue == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<ConnectionData>(___fieldValue);
                return returnValue;
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is being stored, so the write goes through the GC write barrier and
                // the native collector sees that this object now holds it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr) (___objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
