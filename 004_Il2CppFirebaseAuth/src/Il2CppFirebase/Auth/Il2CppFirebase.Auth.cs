/*
 * Exposes four classes of the Firebase.Auth assembly, loaded in an IL2CPP runtime, as managed
 * wrappers. Each static constructor looks up its native class once, then stores field handles and
 * method handles found by metadata token. Each wrapper method packs its arguments into a stack
 * array of pointers and calls il2cpp_runtime_invoke with a stored handle, and any native exception
 * is rethrown before a result is used. The two provider classes turn strings into Credential
 * objects. Credential and FederatedProviderData read their swigCPtr and swigCMemOwn fields
 * directly from object memory, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase.Auth
{
    /// <summary>
    /// Wraps an existing native Credential object. Instances come from the provider GetCredential
    /// methods or from the pointer constructor, never from a managed allocation.
    /// </summary>
    public class Credential : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor; the properties below only use
        /// them to ask for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
        /// <summary>
        /// Method handles are looked up by metadata token, so each token constant must match the
        /// loaded Firebase.Auth metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_Credential_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_Boolean_0;

        static Credential()
        {
            // The class pointer must be stored first, because every following lookup uses it.
            Il2CppClassPointerStore<Credential>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "Credential");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Credential>.NativeClassPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credential>.NativeClassPtr, "swigCPtr");
            NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credential>.NativeClassPtr, "swigCMemOwn");
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_Credential_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credential>.NativeClassPtr, 100663343);
        }
        
        /// <summary>
        /// Static call, so the instance argument is IntPtr.Zero and the wrapped object's native
        /// pointer is the only parameter.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1080830, RefRangeEnd = 1080841, XrefRangeStart = 1080830, XrefRangeEnd = 1080841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(Credential obj)
        {
            IntPtr exc;
            // One slot holds the single object argument; the runtime reads parameters from this
            // array in declaration order.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_Credential_0, IntPtr.Zero, (void**) param, out exc);
            // A managed exception is thrown here if the native call failed, so ret is never
            // wrapped after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped as-is, with no zero check, unlike GetCredential in
            // the provider classes.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finalize()
        {
            // Throws early if this wrapper has no native object, before any method lookup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // The Finalize slot is resolved against the object's runtime class, so an override in
            // a native subclass runs instead of the base method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086007, XrefRangeEnd = 1086011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // Unlike Finalize, the stored method handle is invoked directly, with no virtual
            // lookup on the object's class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object at the given pointer; no native
        /// constructor is called.
        /// </summary>
        public Credential(IntPtr pointer) : base(pointer) { }
        
        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // Field address = native object base + the offset the runtime reports for
                // swigCPtr, computed again on each read.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                // The struct found at that address is boxed into a new IL2CPP object so it can be
                // returned as a HandleRef wrapper.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
            }
        }

        public unsafe bool swigCMemOwn
        {
            get
            {
                // Same base-plus-offset addressing as swigCPtr; the bool is read as a single byte
                // in place.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
                return *(bool*) ptr;
            }

            set
            {
                // Writes straight into native object memory; no native setter or other logic runs
                // on assignment.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
                *(bool*) ptr = value;
            }
        }
    }
}

namespace Il2CppFirebase.Auth
{
    /// <summary>
    /// Abstract wrapper used only through its static GetCredential; it has no instance members of
    /// its own.
    /// </summary>
    public abstract class GoogleAuthProvider : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetCredential_Public_Static_Credential_String_String_0;

        static GoogleAuthProvider()
        {
            // Unlike Credential, this static constructor does not call il2cpp_runtime_class_init
            // itself.
            Il2CppClassPointerStore<GoogleAuthProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "GoogleAuthProvider");
            NativeMethodInfoPtr_GetCredential_Public_Static_Credential_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleAuthProvider>.NativeClassPtr, 100663345);
        }
        
        /// <summary>
        /// Converts both strings to IL2CPP strings and passes them in the order idToken, then
        /// accessToken. A zero result gives null; otherwise the object pool returns a Credential
        /// wrapper for that pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1086048, RefRangeEnd = 1086049, XrefRangeStart = 1086030, XrefRangeEnd = 1086048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Credential GetCredential(string idToken, string accessToken)
        {
            IntPtr exc;
            // Two slots, one per string argument; their order must match the native signature.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.ManagedStringToIl2Cpp(idToken);
            *(param+1) = IL2CPP.ManagedStringToIl2Cpp(accessToken);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCredential_Public_Static_Credential_String_String_0, IntPtr.Zero, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For example, a native null return maps to a managed null here instead of a wrapper
            // around pointer zero.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Credential>(ret);
        }

        public GoogleAuthProvider(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppFirebase.Auth
{
    /// <summary>
    /// Abstract wrapper exposing a single static factory for OAuth-style credentials.
    /// </summary>
    public abstract class OAuthProvider : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetCredential_Public_Static_Credential_String_String_String_String_0;

        static OAuthProvider()
        {
            Il2CppClassPointerStore<OAuthProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "OAuthProvider");
            NativeMethodInfoPtr_GetCredential_Public_Static_Credential_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OAuthProvider>.NativeClassPtr, 100663347);
        }
        
        /// <summary>
        /// Four strings are passed in fixed positions: ProviderId, idToken, rawNonce, accessToken.
        /// Swapping two arguments of the same type would compile but send wrong values to native
        /// code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1086071, RefRangeEnd = 1086072, XrefRangeStart = 1086049, XrefRangeEnd = 1086071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Credential GetCredential(string ProviderId, string idToken, string rawNonce, string accessToken)
        {
            IntPtr exc;
            // Slot k of this array is read as parameter k of the native method, so index 0 must be
            // ProviderId.
            IntPtr* param = stackalloc IntPtr[4];
            *param = IL2CPP.ManagedStringToIl2Cpp(ProviderId);
            *(param+1) = IL2CPP.ManagedStringToIl2Cpp(idToken);
            *(param+2) = IL2CPP.ManagedStringToIl2Cpp(rawNonce);
            *(param+3) = IL2CPP.ManagedStringToIl2Cpp(accessToken);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCredential_Public_Static_Credential_String_String_String_String_0, IntPtr.Zero, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null on a zero pointer, otherwise a pooled Credential wrapper, as in
            // GoogleAuthProvider.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Credential>(ret);
        }

        public OAuthProvider(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppFirebase.Auth
{
    /// <summary>
    /// Wraps an existing native FederatedProviderData object. Its only action beyond cleanup is
    /// setting ProviderId.
    /// </summary>
    public class FederatedProviderData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
        private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// Handle for the native ProviderId setter, which is invoked through il2cpp_runtime_invoke,
        /// not by writing a field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ProviderId_Public_set_Void_String_0;

        static FederatedProviderData()
        {
            Il2CppClassPointerStore<FederatedProviderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "FederatedProviderData");
            // Ensures the native static initializer has run before the field and method lookups
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FederatedProviderData>.NativeClassPtr);
            NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FederatedProviderData>.NativeClassPtr, "swigCPtr");
            NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FederatedProviderData>.NativeClassPtr, "swigCMemOwn");
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FederatedProviderData>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FederatedProviderData>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FederatedProviderData>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FederatedProviderData>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_set_ProviderId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FederatedProviderData>.NativeClassPtr, 100663352);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // Virtual lookup on the object's runtime class, as in Credential.Finalize.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086072, XrefRangeEnd = 1086076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // Direct invoke of the stored Dispose handle, with no virtual resolution.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Write-only: there is no getter, so the value set here cannot be read back through this
        /// wrapper.
        /// </summary>
        public unsafe string ProviderId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1086106, RefRangeEnd = 1086107, XrefRangeStart = 1086096, XrefRangeEnd = 1086106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Fails before the string is converted if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter method rather than storing to a field, so any logic
                // inside that setter takes effect.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProviderId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object; used by the object pool and by callers that already
        /// hold a pointer.
        /// </summary>
        public FederatedProviderData(IntPtr pointer) : base(pointer) { }
        
        public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
        {
            get
            {
                // Field address is computed from the runtime-reported offset on every read, as in
                // Credential.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
                // Boxes the HandleRef struct at that address into an IL2CPP object for the managed
                // wrapper.
                return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ptr));
            }
        }

        public unsafe bool swigCMemOwn
        {
            get
            {
                // Reads one byte at base plus offset and treats it as the bool.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
                return *(bool*) ptr;
            }

            set
            {
                // Assignment writes the byte in place with no native call.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
                *(bool*) ptr = value;
            }
        }
    }
}
