/*
 * Wraps a native response object holding an execution context id and a nested payload object. The
 * properties invoke the native getters through the runtime, turning a boxed int into a value and a
 * payload pointer into a BindingCalledResponsePayload wrapper. The backing-field accessors read
 * and write the object's memory at runtime-reported offsets. The static constructor sets the class
 * pointer that the nested payload class resolves itself from.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
    public partial class BindingCalledResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native instance; nothing is allocated or initialized here.
        /// </summary>
        public BindingCalledResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles resolved once in the static constructor; field handles supply offsets for direct
        /// access, and method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ExecutionContextId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BindingPayload_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExecutionContextId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BindingPayload_Public_get_BindingCalledResponsePayload_0;
        public unsafe int ExecutionContextId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutionContextId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The invoke call boxes the native getter's int result, so it is read back through
                // il2cpp_object_unbox.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        public unsafe BindingCalledResponse.BindingCalledResponsePayload BindingPayload
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingPayload_Public_get_BindingCalledResponsePayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A null native payload gives null; otherwise the pool returns a payload wrapper
                // whose properties call into that same native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>(result);
            }
        }

        public unsafe int _ExecutionContextId_k__BackingField
        {
            get
            {
                // Reads the int stored inline at the field offset, bypassing the native getter and
                // any exception it could raise.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContextId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContextId_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload _BindingPayload_k__BackingField
        {
            get
            {
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingPayload_k__BackingField));
                // Turns the stored reference into a pooled payload wrapper, or null when the field
                // holds zero.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse.BindingCalledResponsePayload>(fieldValue);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the payload's native pointer through the GC write barrier; a null wrapper
                // becomes a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingPayload_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static BindingCalledResponse()
        {
            // Finds the native class by assembly, namespace and class name; this pointer must be
            // set before the nested payload class can be located inside it.
            Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "BindingCalledResponse");
            // Runs the native class initializer before the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse>.NativeClassPtr);
            NativeFieldInfoPtr__ExecutionContextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse>.NativeClassPtr, "<ExecutionContextId>k__BackingField");
            NativeFieldInfoPtr__BindingPayload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse>.NativeClassPtr, "<BindingPayload>k__BackingField");
            // Both getters are looked up by metadata token, unlike the fields, which are looked up
            // by name.
            NativeMethodInfoPtr_get_ExecutionContextId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse>.NativeClassPtr, 100664623);
            NativeMethodInfoPtr_get_BindingPayload_Public_get_BindingCalledResponsePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.BindingCalledResponse>.NativeClassPtr, 100664624);
        }
    }
}
