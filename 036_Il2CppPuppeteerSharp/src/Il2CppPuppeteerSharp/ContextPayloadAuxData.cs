/*
 * Exposes a native PuppeteerSharp ContextPayloadAuxData object to managed code;
 * ContextPayload.AuxData returns handles of this type. The static constructor resolves the native
 * class, two backing fields and two getters, and every member relies on those cached pointers.
 * FrameId and IsDefault invoke the native getters and convert their results. The
 * underscore-prefixed properties read and write the backing fields in place at their runtime
 * offsets and call no native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
    public class ContextPayloadAuxData : Il2CppSystem.Object
    {
        
        private static readonly IntPtr NativeFieldInfoPtr__FrameId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsDefault_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_FrameId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;
        
        /// <summary>
        /// The class pointer is stored and initialized before the field and method lookups, since
        /// each of them takes it as its first argument.
        /// </summary>
        static ContextPayloadAuxData()
        {
            Il2CppClassPointerStore<ContextPayloadAuxData>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ContextPayloadAuxData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextPayloadAuxData>.NativeClassPtr);
            NativeFieldInfoPtr__FrameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPayloadAuxData>.NativeClassPtr, "<FrameId>k__BackingField");
            NativeFieldInfoPtr__IsDefault_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPayloadAuxData>.NativeClassPtr, "<IsDefault>k__BackingField");
            NativeMethodInfoPtr_get_FrameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPayloadAuxData>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPayloadAuxData>.NativeClassPtr, 100663626);
        }
        
        public unsafe string FrameId
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails when this handle wraps no native object, before any runtime call is made.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so the argument array is null; the result is a
                // native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameId_Public_get_String_0, objectPointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        public unsafe bool IsDefault
        {
            [CallerCount(0)]
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, objectPointer, null, out exc);
                // An exception raised by the native getter is rethrown here, so the unbox below
                // runs only on a real result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed; unboxing yields a pointer to its value, which is then
                // dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ContextPayloadAuxData(IntPtr pointer) : base(pointer) { }
        
        public unsafe string _FrameId_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object start plus the runtime offset of the field; with an offset of 24 the
                // string pointer is read 24 bytes past objectPointer.
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameId_k__BackingField);
                // String stores use the GC write barrier, so the collector sees the newly stored
                // native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe bool _IsDefault_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefault_k__BackingField);
                // Reads the stored flag directly from memory without calling the IsDefault getter.
                return *(bool*) fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A bool is stored inline in the object, so it is written directly with no write
                // barrier.
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefault_k__BackingField);
                *(bool*) fieldPtr = value;
            }
        }
    }
}
