/*
 * Wraps a native IL2CPP object so managed code can create it and fill in its two string values.
 * The static constructor resolves the native class, its two backing fields and three method
 * handles once, before any member runs. The public setters and constructor call native methods
 * through il2cpp_runtime_invoke. The underscore-named properties skip those methods and read or
 * write the backing fields directly at their memory offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2CppPuppeteerSharp.Messaging
{
    public class RuntimeAddBindingRequest : Il2CppSystem.Object
    {
        static RuntimeAddBindingRequest()
        {
            // Looks the class up by assembly, namespace and name and stores the pointer in the
            // shared per-type store, which the parameterless constructor reads when it allocates
            // instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeAddBindingRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging",  "RuntimeAddBindingRequest");
            var classPtr = Il2CppClassPointerStore<RuntimeAddBindingRequest>.NativeClassPtr;
            // Runs the native class's static initialisation before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles use the compiler-generated backing-field names of auto-properties; the
            // underscore-named accessors turn these handles into byte offsets.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__ExecutionContextName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExecutionContextName>k__BackingField");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
            NativeMethodInfoPtr_set_ExecutionContextName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        public unsafe string Name
        {
            [CallerCount(7)][CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot
                // holds the single string argument; a null managed string is passed as a zero
                // pointer instead of being converted.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((value == null) ? ((IntPtr) 0) : IL2CPP.ManagedStringToIl2Cpp(value));
                // Any exception thrown by the native setter comes back through obj, and the next
                // line rethrows it as a managed exception.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeAddBindingRequest.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__ExecutionContextName_k__BackingField;

        public unsafe string ExecutionContextName
        {
            [CallerCount(9)][CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument is passed the same way as in Name: one slot, holding zero for a
                // null string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((value == null) ? ((IntPtr) 0) : IL2CPP.ManagedStringToIl2Cpp(value));
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeAddBindingRequest.NativeMethodInfoPtr_set_ExecutionContextName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Allocates a bare native object and wraps it through the pointer constructor first, then
        /// runs the native parameterless constructor on it with a null argument array.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuntimeAddBindingRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeAddBindingRequest>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeAddBindingRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public RuntimeAddBindingRequest(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExecutionContextName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native setter; Name has no
        /// getter, so this is the way to read the value back.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field sits at a byte offset from the object start; with an offset of 16, for
                // example, the string reference is read from objectPointer + 16.
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // Storing a reference into a native object goes through the GC write barrier so
                // the collector registers the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ExecutionContextName_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same offset arithmetic as _Name_k__BackingField, with the handle for
                // the execution context name field.
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContextName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContextName_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
