/*
 * Wraps a native error object that carries a message string and a data string. Each property runs
 * the matching native getter through il2cpp_runtime_invoke, rethrows any exception raised there
 * and converts the returned string. The backing-field accessors read and write the string
 * references directly at runtime-reported offsets. The static constructor resolves the class and
 * all four handles before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
    /// <summary>
    /// A top-level native class, resolved by its assembly, namespace and name rather than as a
    /// nested type.
    /// </summary>
    public class ConnectionError : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches the wrapper to an existing native instance without allocating one.
        /// </summary>
        public ConnectionError(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_String_0;
        public unsafe string Message
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper has a native object before the runtime call is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Turns an exception returned from the native getter into a managed throw, so the
                // string conversion below runs only on success.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string Data
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string _Message_k__BackingField
        {
            get
            {
                // Follows the reference stored at the object's address plus the field offset and
                // converts the native string it points to.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it with the GC write barrier so
                // the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Data_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)));
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static ConnectionError()
        {
            // Sets the class pointer first, since the class initializer and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.ConnectionError>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "ConnectionError");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.ConnectionError>.NativeClassPtr);
            // Field names follow the compiler's backing-field pattern for auto-properties and must
            // match the native class exactly.
            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.ConnectionError>.NativeClassPtr, "<Message>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.ConnectionError>.NativeClassPtr, "<Data>k__BackingField");
            // Getter handles come from metadata tokens of the native class, not from method names.
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.ConnectionError>.NativeClassPtr, 100664629);
            NativeMethodInfoPtr_get_Data_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.ConnectionError>.NativeClassPtr, 100664630);
        }
    }
}
