/*
 * Wraps a native PuppeteerSharp ResponseCreatedEventArgs object held in the IL2CPP runtime so
 * managed code can create one and set its response. The static constructor resolves the native
 * class, one backing field and two methods a single time. The Response setter and the
 * parameterless constructor forward their calls through il2cpp_runtime_invoke.
 * _Response_k__BackingField reads and writes the field's memory directly, so it skips the native
 * setter.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2CppPuppeteerSharp
{
    public class ResponseCreatedEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Handle of the native backing field. Its byte offset is fetched again on every access to
        /// _Response_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Response_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_set_Response_Internal_set_Void_IResponse_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ResponseCreatedEventArgs()
        {
            // The class pointer has to be stored and initialized before the field and method
            // lookups below, because each of them takes it as input.
            Il2CppClassPointerStore<ResponseCreatedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ResponseCreatedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseCreatedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr__Response_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseCreatedEventArgs>.NativeClassPtr, "<Response>k__BackingField");
            // Method handles are resolved by token from this class, and the Response setter and
            // the constructor invoke them later.
            NativeMethodInfoPtr_set_Response_Internal_set_Void_IResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseCreatedEventArgs>.NativeClassPtr, 100664352);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseCreatedEventArgs>.NativeClassPtr, 100664353);
        }
        
        public unsafe IResponse Response
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The result is discarded. The call checks that this wrapper points at a native
                // object before value is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __params = stackalloc IntPtr[1];
                // The setter takes one argument: the native pointer of value in a one-slot stack
                // array.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Response_Internal_set_Void_IResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                // If the native setter threw, exc is non-zero and is raised here as a managed
                // exception. num is unused because the setter returns void.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431796, XrefRangeEnd = 1431800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResponseCreatedEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseCreatedEventArgs>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public ResponseCreatedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe IResponse _Response_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset taken
                // from the runtime.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Response_k__BackingField));
                IResponse response;
                // A zero pointer in the field yields null rather than a wrapper.
                if (*(IntPtr*) intPtr == IntPtr.Zero)
                {
                    response = null;
                }
                else
                {
                    // The wrapper for the stored native pointer is obtained through
                    // Il2CppObjectPool.
                    response = Il2CppObjectPool.Get<IResponse>(*(IntPtr*) intPtr);
                }
                return response;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, so the collector sees the
                // new pointer in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Response_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
