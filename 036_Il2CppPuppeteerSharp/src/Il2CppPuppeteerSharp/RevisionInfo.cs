/*
 * Exposes a native PuppeteerSharp RevisionInfo object from the IL2CPP runtime, which holds a
 * revision string, folder and executable paths, a URL, a local flag and a platform. The static
 * constructor resolves the class and caches handles for six backing fields and ten methods. The
 * public properties marshal strings and booleans to native getters and setters called through
 * il2cpp_runtime_invoke, and rethrow any native exception. The underscore-named properties read
 * and write the backing fields at their native offsets instead, so they bypass any logic in the
 * native accessors.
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
    public class RevisionInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per auto-property backing field. Each access to an underscore-named
        /// property asks the runtime for the offset again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Revision_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FolderPath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ExecutablePath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Local_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Platform_k__BackingField;
        /// <summary>
        /// Method handles, each resolved once by token against this class in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Revision_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_FolderPath_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_FolderPath_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ExecutablePath_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ExecutablePath_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Local_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Local_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Platform_Public_set_Void_Platform_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static RevisionInfo()
        {
            // The class pointer must be stored and the class initialized first, because every
            // field and method lookup below takes that pointer.
            Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "RevisionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr);
            NativeFieldInfoPtr__Revision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, "<Revision>k__BackingField");
            NativeFieldInfoPtr__FolderPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, "<FolderPath>k__BackingField");
            NativeFieldInfoPtr__ExecutablePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, "<ExecutablePath>k__BackingField");
            NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, "<Url>k__BackingField");
            NativeFieldInfoPtr__Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, "<Local>k__BackingField");
            NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, "<Platform>k__BackingField");
            NativeMethodInfoPtr_set_Revision_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, 100664354);
            NativeMethodInfoPtr_get_FolderPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, 100664355);
            NativeMethodInfoPtr_set_FolderPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, 100664356);
            NativeMethodInfoPtr_get_ExecutablePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, 100664357);
            NativeMethodInfoPtr_set_ExecutablePath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, 100664358);
            NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_get_Local_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_set_Local_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr_set_Platform_Public_set_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, 100664362);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr, 100664363);
        }
        
        /// <summary>
        /// Only a setter is exposed for Revision. Reading it goes through
        /// _Revision_k__BackingField.
        /// </summary>
        public unsafe string Revision
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The result is discarded. The call ensures this wrapper has a native object
                // before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __params = stackalloc IntPtr[1];
                // The managed string is converted into a native IL2CPP string, which becomes the
                // single argument.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Revision_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                // A non-zero exc from the native setter is raised as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe string FolderPath
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed, so the parameter array is null. num receives the native
                // string pointer that the getter returns.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FolderPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __params = stackalloc IntPtr[1];
                // The new path is converted to a native string before the native setter is
                // invoked.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FolderPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe string ExecutablePath
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Follows the same pattern as FolderPath: invoke the native getter with no
                // arguments, check exc, then convert the returned string.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutablePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __params = stackalloc IntPtr[1];
                // The managed value is turned into a native string for the single argument slot.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExecutablePath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Url is write-only here. Its stored value can be read through _Url_k__BackingField.
        /// </summary>
        public unsafe string Url
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __params = stackalloc IntPtr[1];
                // Marshals the URL as a native string before the call.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed for Local. Writing it goes through _Local_k__BackingField.
        /// </summary>
        public unsafe bool Local
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_runtime_invoke returns value-type results as a boxed object, so num
                // points to a boxed bool.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Local_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the bool inside the box, and that value is read
                // from there.
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RevisionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevisionInfo>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception thrown during construction is raised here, after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public RevisionInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string _Revision_k__BackingField
        {
            get
            {
                // The field's address is the object base plus the runtime-reported offset. The
                // pointer stored there is converted to a managed string.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Revision_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new native string through the GC write barrier, so the collector tracks
                // the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Revision_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _FolderPath_k__BackingField
        {
            get
            {
                // Reads the native string pointer stored at the FolderPath field offset and
                // converts it.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FolderPath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string is written with the write barrier, the same way as the
                // other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FolderPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _ExecutablePath_k__BackingField
        {
            get
            {
                // The stored executable path is read directly from field memory, without calling
                // the native getter.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutablePath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the field directly, which skips the native ExecutablePath setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutablePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _Url_k__BackingField
        {
            get
            {
                // The Url string is read from its backing field at the cached field's offset.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new Url string is stored through the write barrier, because the field holds
                // a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe bool _Local_k__BackingField
        {
            get
            {
                // The bool is stored inline in the object, so its value is read directly from the
                // field address.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Local_k__BackingField));
                // No conversion happens here. The byte at the field address is read as a bool.
                return *(bool*) intPtr;
            }
            set
            {
                // Exactly one byte of value is copied to the field address. No write barrier is
                // used, because no reference is stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*) (intPtr + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Local_k__BackingField))) = *(byte*) (&value);
            }
        }
        
        public unsafe Platform _Platform_k__BackingField
        {
            get
            {
                // Platform is a value stored inline, so it is read straight from the field
                // address.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField));
                return *(Platform*) intPtr;
            }
            set
            {
                // Four bytes of value are copied as an int into the field, so Platform is treated
                // as a 4-byte value. No write barrier is involved.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (intPtr + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField))) = *(int*) (&value);
            }
        }
    }
}
