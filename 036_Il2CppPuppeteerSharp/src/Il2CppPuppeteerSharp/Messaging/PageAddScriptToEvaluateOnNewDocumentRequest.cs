/*
 * Wraps the runtime's PageAddScriptToEvaluateOnNewDocumentRequest so managed code can build one
 * and fill in its Source and WorldName strings. The static constructor caches the class, both
 * backing fields, both setters and the constructor, and every member below depends on them. The
 * parameterless constructor allocates a native instance and runs its native constructor. Source
 * and WorldName only have setters, and they pass each value to the native setter. The
 * underscore-named properties read or write the same backing fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppPuppeteerSharp.Messaging
{
    public class PageAddScriptToEvaluateOnNewDocumentRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public unsafe PageAddScriptToEvaluateOnNewDocumentRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, used only to get each field's offset for the backing-field properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Source_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__WorldName_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Source_Public_set_Void_String_0;

        /// <summary>
        /// Write-only here; the stored value can be read back through _Source_k__BackingField.
        /// </summary>
        public unsafe string Source
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack holding the converted native
                // string, in the void** form il2cpp_runtime_invoke takes; it lasts only for this
                // call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2;
                // Runs the native setter, so any logic inside it is applied; a thrown native
                // exception is returned through intPtr2.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Source_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_set_WorldName_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same path as Source: the value is converted, put in a one-slot stack array and passed to
        /// the native setter.
        /// </summary>
        public unsafe string WorldName
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated, uninitialized native object,
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PageAddScriptToEvaluateOnNewDocumentRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageAddScriptToEvaluateOnNewDocumentRequest>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // If the native constructor throws, this raises it as a managed exception after the
            // wrapper has already been bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static PageAddScriptToEvaluateOnNewDocumentRequest()
        {
            // Must be stored before class initialization and before the field and method lookups,
            // which all take this class pointer.
            Il2CppClassPointerStore<PageAddScriptToEvaluateOnNewDocumentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageAddScriptToEvaluateOnNewDocumentRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageAddScriptToEvaluateOnNewDocumentRequest>.NativeClassPtr);
            NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAddScriptToEvaluateOnNewDocumentRequest>.NativeClassPtr, "<Source>k__BackingField");
            NativeFieldInfoPtr__WorldName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAddScriptToEvaluateOnNewDocumentRequest>.NativeClassPtr, "<WorldName>k__BackingField");
            // The setters and the constructor are resolved by metadata token, the fields by
            // backing-field name.
            NativeMethodInfoPtr_set_Source_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAddScriptToEvaluateOnNewDocumentRequest>.NativeClassPtr, 100664740);
            NativeMethodInfoPtr_set_WorldName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAddScriptToEvaluateOnNewDocumentRequest>.NativeClassPtr, 100664741);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAddScriptToEvaluateOnNewDocumentRequest>.NativeClassPtr, 100664742);
        }
        /// <summary>
        /// Reads the native reference at the object address plus the field offset and converts it
        /// to a managed string.
        /// </summary>
        public unsafe string _Source_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the runtime tracks the
                // new string reference, which bypasses the native Source setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _WorldName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldName_k__BackingField)));
            }
            set
            {
                // Fetches the native object pointer once, because it is needed both as the owning
                // object and as the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
