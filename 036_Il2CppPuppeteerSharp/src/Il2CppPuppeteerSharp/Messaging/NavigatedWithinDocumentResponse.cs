/*
 * Wraps a NavigatedWithinDocumentResponse object that lives in the IL2CPP runtime and gives
 * managed code its FrameId and Url strings. The static constructor finds the native class,
 * initializes it and caches handles to its two backing fields and two getter methods, and every
 * accessor below uses those handles. FrameId and Url call the native getters through
 * il2cpp_runtime_invoke. The underscore-named properties skip those getters and read or write the
 * backing fields directly at their runtime offsets.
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
    public class NavigatedWithinDocumentResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists; the pointer goes to the base
        /// class as given.
        /// </summary>
        public unsafe NavigatedWithinDocumentResponse(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, used only to ask the runtime for each field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FrameId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Url_k__BackingField;

        /// <summary>
        /// Handle of the native FrameId getter, found by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FrameId_Public_get_String_0;

        public unsafe string FrameId
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Calls the native getter with a null argument array because it takes no
                // parameters; a native exception comes back through intPtr2 and does not
                // propagate.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavigatedWithinDocumentResponse.NativeMethodInfoPtr_get_FrameId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                // Turns a non-zero exception pointer into a managed exception before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

        public unsafe string Url
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NavigatedWithinDocumentResponse.NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Runs once, before any member is used, so every cached handle is set before an accessor
        /// reads it.
        /// </summary>
        static NavigatedWithinDocumentResponse()
        {
            // The class is looked up by assembly, namespace and type name, and it must be stored
            // first because every later lookup takes this pointer.
            Il2CppClassPointerStore<NavigatedWithinDocumentResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "NavigatedWithinDocumentResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigatedWithinDocumentResponse>.NativeClassPtr);
            NativeFieldInfoPtr__FrameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatedWithinDocumentResponse>.NativeClassPtr, "<FrameId>k__BackingField");
            NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigatedWithinDocumentResponse>.NativeClassPtr, "<Url>k__BackingField");
            // The getters are resolved by metadata token, while the fields are resolved by their
            // backing-field names.
            NativeMethodInfoPtr_get_FrameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatedWithinDocumentResponse>.NativeClassPtr, 100664736);
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigatedWithinDocumentResponse>.NativeClassPtr, 100664737);
        }
        /// <summary>
        /// Reads the native string reference at the object address plus the field offset and
        /// converts it, so no native getter code runs.
        /// </summary>
        public unsafe string _FrameId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameId_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field and not a plain pointer write, so
                // the runtime's garbage collector sees the new reference; the managed value is
                // first turned into a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Url_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
