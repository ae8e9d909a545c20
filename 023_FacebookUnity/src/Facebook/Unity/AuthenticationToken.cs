/*
 * Exposes a native IL2CPP AuthenticationToken object, which holds a token string and a nonce, to
 * managed code through Il2CppInterop. The static constructor resolves the native class, its two
 * backing fields and its six methods once. The constructor, the property accessors and ToString
 * then convert managed strings to IL2CPP strings, call the resolved native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The backing-field
 * properties skip the native methods and read or write object memory directly at the resolved
 * field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Facebook.Unity
{
    /// <summary>
    /// Instances are managed proxies. The state lives in the native object the proxy points to, so
    /// two proxies over one pointer see the same values.
    /// </summary>
    public class AuthenticationToken : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are used only by the backing-field properties below, which look up
        /// each field's byte offset at access time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TokenString_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Nonce_k__BackingField;
        
        /// <summary>
        /// Native method handles are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by each matching member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TokenString_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_TokenString_Private_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Nonce_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Nonce_Private_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        static AuthenticationToken()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "AuthenticationToken");
            // Runs the native class's static initialisation before any of its methods is invoked
            // from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // character for character.
            NativeFieldInfoPtr__TokenString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr, "<TokenString>k__BackingField");
            NativeFieldInfoPtr__Nonce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr, "<Nonce>k__BackingField");
            // Methods are found by metadata token rather than by name, so these numbers are tied
            // to the exact native assembly that is loaded.
            NativeMethodInfoPtr__ctor_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_get_TokenString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_set_TokenString_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_get_Nonce_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_set_Nonce_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr, 100663977);
        }
        
        /// <summary>
        /// The this(IntPtr) chain allocates the native object before the body runs, so the native
        /// two-string constructor invoked below has a target.
        /// </summary>
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1070489, RefRangeEnd = 1070490, XrefRangeStart = 1070472, XrefRangeEnd = 1070489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AuthenticationToken(System.String tokenString, System.String nonce) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuthenticationToken>.NativeClassPtr))
        {
            System.IntPtr ptr = default(System.IntPtr);
            // Argument slots follow parameter order: slot 0 is tokenString and slot 1 is nonce.
            // Swapping them would store each value in the other field.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(tokenString);
            ptr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(nonce);
            // The native constructor's return value is ignored. Any native exception arrives
            // through ptr instead.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            // Turns a native exception reported through ptr into a managed throw. If ptr is still
            // zero, nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Reads and writes go through the native accessor methods, so any logic inside them runs,
        /// unlike the backing-field properties below.
        /// </summary>
        public unsafe System.String TokenString
        {
            [CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this proxy is bound to a native object before the call is set up.
                // The pointer is taken again for the invoke itself.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                // A getter takes no arguments, so a null argument array is passed.
                void** ptr2 = default(void**);
                var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokenString_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the native string result to a managed string. A native null comes back
                // as null.
                return IL2CPP.Il2CppStringToManaged(ptr3);
            }
            
            // The native setter is private, but this managed setter is public, so callers here can
            // change the token after construction.
            [CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                // One slot holds the single value argument, converted to an IL2CPP string first.
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TokenString_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        /// <summary>
        /// Follows the same call pattern as TokenString, through the native Nonce accessors.
        /// </summary>
        public unsafe System.String Nonce
        {
            [CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                void** ptr2 = default(void**);
                var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nonce_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(ptr3);
            }
            
            // The native setter is private, but this one is public, so the nonce can be replaced
            // after construction.
            [CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nonce_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070490, XrefRangeEnd = 1070508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            void** ptr2 = default(void**);
            // Resolves the override for the object's actual runtime class before invoking, so a
            // native subclass's ToString runs instead of this class's own.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(ptr3);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The string
        /// constructor also goes through here to attach the object it has just allocated.
        /// </summary>
        public AuthenticationToken(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the native field directly, skipping the accessor methods: it takes the pointer
        /// stored at the object's address plus the field offset and converts it.
        /// </summary>
        public unsafe System.String _TokenString_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenString_k__BackingField)));
            }
            
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, so the collector records the new string
                // reference held by the object. A plain memory store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TokenString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Provides the same direct field access as above, for the nonce field.
        /// </summary>
        public unsafe System.String _Nonce_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nonce_k__BackingField)));
            }
            
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value first, then stores it with the same write barrier as the
                // token field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nonce_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
