/*
 * Exposes a native PuppeteerSharp ContextPayload object, which lives in the IL2CPP runtime, to
 * managed code through a thin handle class. The static constructor resolves the native class and
 * caches pointers to three backing fields and three getter methods, and every later member depends
 * on those cached pointers. The Id, AuxData and Name properties call the native getters through
 * il2cpp_runtime_invoke and convert what comes back. The underscore-prefixed properties skip the
 * getters and read or write the fields directly at their runtime offsets. AuxData returns a
 * ContextPayloadAuxData handle, which is how the two classes link.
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
    /// <summary>
    /// Holds no managed data of its own beyond the native pointer passed to the base class, so
    /// every value is read from the native object on each access.
    /// </summary>
    public class ContextPayload : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Field descriptors found by their backing-field names; the underscore-prefixed properties
        /// turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AuxData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// Method descriptors found by metadata token and passed to il2cpp_runtime_invoke by the
        /// matching getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AuxData_Public_get_ContextPayloadAuxData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        /// <summary>
        /// Runs once before the class is first used. The class pointer must be stored and
        /// initialized first, because every field and method lookup after it takes that pointer as
        /// input.
        /// </summary>
        static ContextPayload()
        {
            Il2CppClassPointerStore<ContextPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ContextPayload");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextPayload>.NativeClassPtr);
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPayload>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__AuxData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPayload>.NativeClassPtr, "<AuxData>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPayload>.NativeClassPtr, "<Name>k__BackingField");
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPayload>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_get_AuxData_Public_get_ContextPayloadAuxData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPayload>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPayload>.NativeClassPtr, 100663624);
        }
        
        public unsafe Int32 Id
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails when this handle has no native object behind it, so the runtime call is
                // never made with a zero instance.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, objectPointer, null, out exc);
                // A non-zero exc means the native getter threw, and it is rethrown as a managed
                // exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Int32 comes back boxed, so the value is read through the pointer that
                // unboxing returns.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe ContextPayloadAuxData AuxData
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AuxData_Public_get_ContextPayloadAuxData_0, objectPointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the object pool supplies a
                // ContextPayloadAuxData handle for the returned native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContextPayloadAuxData>(ret);
            }
        }
        
        public unsafe string Name
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, objectPointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a native string pointer, which is converted here into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ContextPayload(IntPtr pointer) : base(pointer) { }
        
        public unsafe Int32 _Id_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object start plus the runtime offset, so with an offset
                // of 16 the Int32 sits 16 bytes past objectPointer.
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                return *(Int32*) fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                *(Int32*) fieldPtr = value;
            }
        }
        
        public unsafe ContextPayloadAuxData _AuxData_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuxData_k__BackingField);
                var fieldValue = *(IntPtr*) fieldPtr;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContextPayloadAuxData>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuxData_k__BackingField);
                // Reference stores go through the GC write barrier rather than a raw pointer
                // write, so the collector tracks the new reference; a null value becomes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string _Name_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // Reads the raw string pointer held in the field and converts it without calling
                // the Name getter.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // The managed value is converted to a native string and then stored through the
                // write barrier, the same way as the AuxData field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
