/*
 * Exposes a native Visual Scripting value made of a string and an array of Unity object references
 * to managed code through IL2CPP interop. The static constructor resolves the native class, runs
 * its class initializer, and caches the field and method handles that the members below use. The
 * methods put their arguments into a native pointer array and call the native method on the
 * unboxed value with il2cpp_runtime_invoke. They then rethrow any native exception and convert the
 * result back to a managed string or a pooled wrapper. The _json and _objectReferences properties
 * skip the native accessors and read or write the fields directly at their native offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using UnityEngine;

#nullable disable

namespace Unity.VisualScripting
{
    [Serializable]
    public sealed partial class SerializationData : Il2CppSystem.ValueType
    {

        /// <summary>
        /// Field handles looked up by name; their offsets are read on every access to _json and
        /// _objectReferences.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__json;
        private static readonly IntPtr NativeFieldInfoPtr__objectReferences;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_json_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_objectReferences_Public_get_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowString_Public_Void_String_0;
        static SerializationData()
        {
            // The class pointer must be stored first, because each lookup below and the allocation
            // in the constructors read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SerializationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializationData");
            // Runs the native class initializer so the class is ready before any cached handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationData>.NativeClassPtr);
            NativeFieldInfoPtr__json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, "_json");
            NativeFieldInfoPtr__objectReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, "_objectReferences");
            // Each token is bound to exactly one handle field; swapping two lines would make a
            // member call the wrong native method.
            NativeMethodInfoPtr_get_json_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, 100663852);
            NativeMethodInfoPtr_get_objectReferences_Public_get_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, 100663853);
            NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, 100663854);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, 100663855);
            NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, 100663856);
            NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, 100663857);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, 100663858);
            NativeMethodInfoPtr_ShowString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, 100663859);
        }

        public unsafe string json
        {

            [CachedScanResults(RefRangeStart = 38413, RefRangeEnd = 38595, XrefRangeStart = 38413, XrefRangeEnd = 38595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(182)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // SerializationData is a native value type, so the wrapper holds a boxed object,
                // and il2cpp_object_unbox gives the pointer to the struct data that the instance
                // method expects as its receiver. A null argument array is passed because the
                // getter takes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_json_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // A native exception comes back in exc instead of propagating; this rethrows it as
                // a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

        }

        public unsafe Il2CppReferenceArray<UnityEngine.Object> objectReferences
        {

            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_objectReferences_Public_get_Il2CppReferenceArray_1_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native array is null and maps to null; otherwise the
                // pool returns a managed wrapper for the existing native array.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(intPtr) : null;
            }

        }

        /// <summary>
        /// The chained constructor allocates a fresh boxed native instance. The native constructor
        /// then runs on its unboxed data, taking the string and the enumerable as arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1943002, RefRangeEnd = 1943003, XrefRangeStart = 1942993, XrefRangeEnd = 1943002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe SerializationData(string json, Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Object> objectReferences) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The two slots hold the native arguments in declaration order: slot 0 is the
            // converted string and slot 1 is the enumerable's native pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(json);
            // The plain Il2CppObjectBaseToPtr form is used here rather than the NotNull form, so a
            // null enumerable is passed as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objectReferences);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Clear on the unboxed struct data inside this box, passing no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943004, XrefRangeEnd = 1943006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes title as the only native argument and returns the native string result converted
        /// to managed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1943074, RefRangeEnd = 1943077, XrefRangeStart = 1943006, XrefRangeEnd = 1943074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe string ToString(string title)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Overrides the managed ToString so that it returns the text from the native override
        /// rather than the wrapper's default.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943077, XrefRangeEnd = 1943078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// title defaults to null and is put into the single argument slot before the native call;
        /// nothing is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1943090, RefRangeEnd = 1943092, XrefRangeStart = 1943078, XrefRangeEnd = 1943090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void ShowString(string title = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowString_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same flow as the enumerable overload but binds the native constructor that
        /// takes a reference array; a null array is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe SerializationData(string json, Il2CppReferenceArray<UnityEngine.Object> objectReferences) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(json);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objectReferences);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the params array in a new native reference array before delegating, so new
        /// SerializationData(s, a, b) builds a native array of length 2 holding a and b.
        /// </summary>
        public SerializationData(string json, params UnityEngine.Object[] objectReferences) : this(json, new Il2CppReferenceArray<UnityEngine.Object>(objectReferences))
        {
        }

        /// <summary>
        /// Wraps an existing boxed native instance at pointer without allocating or running any
        /// native constructor.
        /// </summary>
        public SerializationData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance but invokes no native constructor, so the fields are left
        /// as allocated.
        /// </summary>
        public SerializationData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationData>.NativeClassPtr))
        {
        }

        public unsafe string _json
        {
            get
            {
                // Reads the backing field directly at the object pointer plus the field's native
                // offset, bypassing the native json getter.
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__json);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)item);
            }
            set
            {
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so that the collector tracks the new native
                // string reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(item, item + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__json), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppReferenceArray<UnityEngine.Object> _objectReferences
        {
            get
            {
                // The field value is read straight from the native object at the field's offset.
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectReferences);
                IntPtr intPtr = *(IntPtr*)(void*)item;
                // A zero field value maps to null; otherwise the pool supplies the managed wrapper
                // for that array.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(intPtr) : null;
            }
            set
            {
                IntPtr item = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, and the write
                // barrier keeps the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(item, item + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectReferences), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
