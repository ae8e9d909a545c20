/*
 * Wraps a native IL2CPP object of the same-named class so managed code can create it and call its
 * Execute. The static constructor resolves the class pointer and both method handles once. Every
 * later call passes this object's native pointer and marshalled arguments through
 * il2cpp_runtime_invoke, and any native exception is turned into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCaldato.ReadyToUseStore
{
    public unsafe class BySavedDataAuthenticator : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Action_Action_1_Error_Action_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata
        static BySavedDataAuthenticator()
        {
            // The class must be resolved first, because both method lookups below take this
            // pointer. class_init also makes the runtime run the native static setup before any
            // instance is built.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BySavedDataAuthenticator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.ReadyToUseStore", "BySavedDataAuthenticator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BySavedDataAuthenticator>.NativeClassPtr);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Action_Action_1_Error_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BySavedDataAuthenticator>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BySavedDataAuthenticator>.NativeClassPtr, 100663369);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2308576, XrefRangeEnd = 2308577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Execute(Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError, Il2CppSystem.Action onCancel, Il2CppSystem.Action onSkip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The callbacks go through the plain conversion, so a null callback reaches the native
            // side as a zero pointer. The array order must match the native parameter order:
            // success, error, cancel, skip.
            IntPtr* __params = stackalloc IntPtr[4] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCancel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSkip) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Action_Action_1_Error_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            // A non-zero ex means the native method threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Constructor
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public BySavedDataAuthenticator() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BySavedDataAuthenticator>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            void** __params = null;
            // The chained constructor has already allocated the native object, so this step only
            // runs its parameterless native constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public BySavedDataAuthenticator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
