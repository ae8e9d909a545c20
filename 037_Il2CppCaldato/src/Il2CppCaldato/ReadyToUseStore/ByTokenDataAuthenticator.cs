/*
 * Wraps a native IL2CPP object of the same-named class that is built from a TokenData, exposes
 * three native fields as properties and forwards Execute with four callbacks. The static
 * constructor resolves the class, the field handles by name and the two method handles by token,
 * all once. The constructor and Execute pass the native pointer through il2cpp_runtime_invoke and
 * rethrow native exceptions. The properties read and write the object's memory directly, at
 * offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Il2CppCaldato.ReadyToUseStore
{
    public unsafe class ByTokenDataAuthenticator : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_AccessToken;
        private static readonly System.IntPtr NativeFieldInfoPtr_RefreshToken;
        private static readonly System.IntPtr NativeFieldInfoPtr_ExpiresIn;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TokenData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Action_Action_1_Error_Action_Action_0;

        // Metadata
        static ByTokenDataAuthenticator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ByTokenDataAuthenticator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.ReadyToUseStore", "ByTokenDataAuthenticator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByTokenDataAuthenticator>.NativeClassPtr);
            // Field handles are resolved by name while method handles are resolved by token, and
            // all of them need the class pointer set just above.
            NativeFieldInfoPtr_AccessToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByTokenDataAuthenticator>.NativeClassPtr, "AccessToken");
            NativeFieldInfoPtr_RefreshToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByTokenDataAuthenticator>.NativeClassPtr, "RefreshToken");
            NativeFieldInfoPtr_ExpiresIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByTokenDataAuthenticator>.NativeClassPtr, "ExpiresIn");
            NativeMethodInfoPtr__ctor_Public_Void_TokenData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByTokenDataAuthenticator>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Action_Action_1_Error_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByTokenDataAuthenticator>.NativeClassPtr, 100663371);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2308577, XrefRangeEnd = 2308580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ByTokenDataAuthenticator(Il2CppCaldato.Core.TokenData data) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByTokenDataAuthenticator>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            // The data goes through the plain conversion, so a null TokenData reaches the native
            // constructor as a zero pointer instead of failing here.
            IntPtr* __params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data) };
            // This runs after the chained constructor has allocated the native object, so the
            // native constructor fills an instance that already exists.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TokenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running the TokenData constructor.
        /// </summary>
        public ByTokenDataAuthenticator(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2308580, XrefRangeEnd = 2308582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Execute(Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError, Il2CppSystem.Action onCancel, Il2CppSystem.Action onSkip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // Null callbacks become zero pointers, and the order must match the native signature:
            // success, error, cancel, skip.
            IntPtr* __params = stackalloc IntPtr[4] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCancel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSkip) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Action_Action_1_Error_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            // A non-zero ex means the native Execute threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Fields
        public string AccessToken
        {
            get {
                // The field's address is the object's native pointer plus the runtime-reported
                // offset. The slot holds a native string reference, which is read and copied into
                // a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessToken));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessToken));
                // The store goes through the GC write barrier because the slot holds a reference.
                // Each set creates a fresh native string from value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));                
            }
        }

        public string RefreshToken
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshToken));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshToken));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public int ExpiresIn
        {
            get {
                // ExpiresIn is a plain int stored inline, so it is read and written in place with
                // no string conversion and no write barrier.
                return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpiresIn)));
            }
            set {
                *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpiresIn))) = value;
            }
        }
    }
}
