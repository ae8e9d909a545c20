/*
 * Wraps a native IL2CPP request object that carries a function declaration, an optional execution
 * context id, an argument sequence and three flags. The static constructor resolves the native
 * class, six backing fields and seven method handles once. The public setters forward values to
 * native setters through il2cpp_runtime_invoke, and the parameterless constructor allocates a
 * native instance and runs its native constructor. The underscore-named properties reach the
 * backing fields directly by byte offset. Reference values are stored through the GC write
 * barrier, while bool values are written straight into memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2CppPuppeteerSharp.Messaging
{
    public class RuntimeCallFunctionOnRequest : Il2CppSystem.Object
    {
        static RuntimeCallFunctionOnRequest()
        {
            // Stores the class pointer in the shared per-type store; the parameterless constructor
            // reads it from there to allocate new instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeCallFunctionOnRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging",  "RuntimeCallFunctionOnRequest");
            var classPtr = Il2CppClassPointerStore<RuntimeCallFunctionOnRequest>.NativeClassPtr;
            // Runs the native class's static initialisation before any field offset or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field handle is found by the compiler-generated backing-field name of the
            // matching auto-property.
            NativeFieldInfoPtr__FunctionDeclaration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FunctionDeclaration>k__BackingField");
            NativeFieldInfoPtr__ExecutionContextId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExecutionContextId>k__BackingField");
            NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Arguments>k__BackingField");
            NativeFieldInfoPtr__ReturnByValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ReturnByValue>k__BackingField");
            NativeFieldInfoPtr__AwaitPromise_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AwaitPromise>k__BackingField");
            NativeFieldInfoPtr__UserGesture_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UserGesture>k__BackingField");
            // Method handles are resolved by metadata token, one per native setter plus one for
            // the constructor.
            NativeMethodInfoPtr_set_FunctionDeclaration_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
            NativeMethodInfoPtr_set_ExecutionContextId_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
            NativeMethodInfoPtr_set_Arguments_Public_set_Void_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
            NativeMethodInfoPtr_set_ReturnByValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
            NativeMethodInfoPtr_set_AwaitPromise_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
            NativeMethodInfoPtr_set_UserGesture_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
        }

        private static readonly IntPtr NativeFieldInfoPtr__FunctionDeclaration_k__BackingField;

        public unsafe string FunctionDeclaration
        {
            [CallerCount(7)][CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke expects an array of argument pointers; one stack slot
                // carries the string, or zero when the managed value is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((value == null) ? ((IntPtr) 0) : IL2CPP.ManagedStringToIl2Cpp(value));
                // The native setter's exception, if any, is returned through obj and rethrown as a
                // managed exception on the next line.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeCallFunctionOnRequest.NativeMethodInfoPtr_set_FunctionDeclaration_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__ExecutionContextId_k__BackingField;

        /// <summary>
        /// The setter passes a Nullable&lt;int&gt;, a value type, so the native method receives a
        /// pointer to the raw value data rather than a boxed object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> ExecutionContextId
        {
            [CallerCount(9)][CachedScanResults(RefRangeStart = 271449, RefRangeEnd = 271458, XrefRangeStart = 271449, XrefRangeEnd = 271458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeCallFunctionOnRequest.NativeMethodInfoPtr_set_ExecutionContextId_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> Arguments
        {
            [CallerCount(16)][CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((value == null) ? ((IntPtr) 0) : IL2CPP.Il2CppObjectBaseToPtr(value));
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeCallFunctionOnRequest.NativeMethodInfoPtr_set_Arguments_Public_set_Void_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__ReturnByValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AwaitPromise_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserGesture_k__BackingField;

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuntimeCallFunctionOnRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeCallFunctionOnRequest>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the pointer constructor just wrapped,
            // with no argument array because the constructor takes none.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeCallFunctionOnRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public RuntimeCallFunctionOnRequest(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_FunctionDeclaration_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExecutionContextId_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Arguments_Public_set_Void_IEnumerable_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReturnByValue_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AwaitPromise_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserGesture_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string _FunctionDeclaration_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field's byte offset; with an
                // offset of 16, the string reference is read from objectPointer + 16.
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionDeclaration_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionDeclaration_k__BackingField));
                // The string reference is stored through the GC write barrier so the collector
                // registers the new reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// The Nullable&lt;int&gt; is stored inline in the object, so the getter boxes the bytes at
        /// the field address into a new native object and wraps that.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _ExecutionContextId_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContextId_k__BackingField));
                // il2cpp_value_box reads the value at fieldPtr using the Nullable<int> class
                // layout, so the result reflects the field's contents at the moment of the call.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Exposes the argument sequence as a pooled wrapper around the native object the field
        /// points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> _Arguments_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField));
                var objectPtr = *(IntPtr*)fieldPtr;
                // A zero field value means no sequence is set and comes back as null; otherwise
                // the pool supplies a wrapper for the native pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(objectPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField));
                // The reference is written through the GC write barrier, as with the string
                // fields, so the collector sees the new sequence reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// bool fields hold no reference, so these accessors read and write the byte at the field
        /// address directly, without a write barrier.
        /// </summary>
        public unsafe bool _ReturnByValue_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnByValue_k__BackingField));
                // Reinterprets the field's memory as a bool; for example, a stored byte of 1 reads
                // back as true.
                return *(bool*)fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnByValue_k__BackingField));
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Uses the same direct bool access as _ReturnByValue_k__BackingField, located through the
        /// await-promise field offset.
        /// </summary>
        public unsafe bool _AwaitPromise_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwaitPromise_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AwaitPromise_k__BackingField));
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Uses the same direct bool access as the other flag fields, located through the
        /// user-gesture field offset.
        /// </summary>
        public unsafe bool _UserGesture_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserGesture_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserGesture_k__BackingField));
                *(bool*)fieldPtr = value;
            }
        }
    }
}
