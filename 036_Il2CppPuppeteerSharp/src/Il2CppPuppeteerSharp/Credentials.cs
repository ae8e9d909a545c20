/*
 * Exposes a native PuppeteerSharp Credentials object to managed code and, unlike the payload
 * classes, can also create one. The static constructor resolves the class, two string backing
 * fields and three methods: the Username and Password getters and the parameterless constructor.
 * The getters call into the runtime and convert native strings to managed ones. The
 * underscore-prefixed properties read and write the backing fields directly. The parameterless
 * constructor allocates a fresh native object and then runs its native constructor.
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
    public class Credentials : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Field descriptors for the two string backing fields, turned into byte offsets by the
        /// underscore-prefixed properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Username_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Password_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Username_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;
        /// <summary>
        /// Descriptor of the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is set first, because the field and method lookups below and the
        /// allocation in the parameterless constructor all depend on it.
        /// </summary>
        static Credentials()
        {
            Il2CppClassPointerStore<Credentials>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Credentials");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Credentials>.NativeClassPtr);
            NativeFieldInfoPtr__Username_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credentials>.NativeClassPtr, "<Username>k__BackingField");
            NativeFieldInfoPtr__Password_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credentials>.NativeClassPtr, "<Password>k__BackingField");
            NativeMethodInfoPtr_get_Username_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credentials>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credentials>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credentials>.NativeClassPtr, 100663629);
        }
        
        public unsafe string Username
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes the native Username getter on this instance with no arguments; any
                // native exception comes back through exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Username_Public_get_String_0, objectPointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        public unsafe string Password
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same path as Username but with the Password getter descriptor; a thrown native
                // exception is rethrown before conversion.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Password_Public_get_String_0, objectPointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Allocates a native object that is not yet constructed, hands its pointer to the IntPtr
        /// constructor so this handle wraps it, and only then invokes the native constructor. The
        /// order matters because the invoke needs this handle's native pointer. If the native
        /// constructor throws, the exception surfaces from this constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Credentials() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Credentials>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object; unlike the parameterless form, no native constructor
        /// runs.
        /// </summary>
        public Credentials(IntPtr pointer) : base(pointer) { }
        
        public unsafe string _Username_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Username_k__BackingField);
                // Reads the raw string pointer stored in the field and converts it without calling
                // the Username getter.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Username_k__BackingField);
                // Converts the managed string to a native one and stores it through the GC write
                // barrier, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _Password_k__BackingField
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Password_k__BackingField);
                // Reads the field directly at its runtime offset without calling the Password
                // getter.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Password_k__BackingField);
                // Stored through the write barrier just like Username, after converting the value
                // to a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
