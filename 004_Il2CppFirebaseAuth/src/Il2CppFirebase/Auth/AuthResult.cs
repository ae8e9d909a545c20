/*
 * Wraps a native IL2CPP object of the Firebase.Auth AuthResult class. The static constructor
 * resolves the class pointer once, then looks up the field and method handles that every accessor
 * and call below depends on. Properties read or write the native object's fields directly at their
 * runtime offsets. Finalize and Dispose run the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFirebase.Auth
{
    public sealed class AuthResult : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_swigCPtr;
        private static readonly nint NativeFieldInfoPtr_swigCMemOwn;
        private static readonly nint NativeFieldInfoPtr_authProxy;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_Boolean_0;

        // Constructors
        static AuthResult()
        {
            // The class pointer must be stored and the class initialized before the lookups below,
            // because each lookup takes that pointer as its first argument.
            Il2CppClassPointerStore<AuthResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "AuthResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthResult>.NativeClassPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthResult>.NativeClassPtr, "swigCPtr");
            NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthResult>.NativeClassPtr, "swigCMemOwn");
            NativeFieldInfoPtr_authProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthResult>.NativeClassPtr, "authProxy");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded Firebase.Auth assembly.
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthResult>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthResult>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthResult>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_Dispose_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthResult>.NativeClassPtr, 100663374);
        }

        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base class; no native
        /// constructor runs here.
        /// </summary>
        public AuthResult(nint pointer) : base(pointer) { }

        // Properties
        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for the field; the NotNull conversion throws instead of reading from
                // address zero.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
                // Boxing the struct at that address produces a separate object, so the returned
                // HandleRef shows the field's value at the moment of the read.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe bool swigCMemOwn
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
                // The flag is stored inline in the object, so it is read and written as a raw bool
                // without boxing.
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe FirebaseAuth authProxy
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authProxy);
                // The slot holds the referenced object's pointer, and zero means no object, which
                // is returned as null.
                nint objectPtr = *(nint*)fieldPtr;
                if (objectPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<FirebaseAuth>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector sees the new reference,
                // rather than writing a raw pointer into the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authProxy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086356, XrefRangeEnd = 1086360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            // The result is discarded; this call only checks that the wrapper still has a live
            // native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086360, XrefRangeEnd = 1086365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Uses the same check-and-invoke pattern as Finalize, calling the native parameterless
            // Dispose with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
