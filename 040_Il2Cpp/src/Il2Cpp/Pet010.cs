/*
 * Wraps the native Pet010 class, a PlayerPet subtype, and exposes three of its methods plus its
 * constructors to managed code. The static constructor must run first: it finds the native class,
 * initializes it and caches one handle per method. DoStartAfter and DoOnDestroyAfter look up the
 * override for the object's real native class before invoking. ChargeTempShield and the
 * constructor call their cached handle directly. Each call hands back a native exception pointer
 * that is rethrown as a managed exception when set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class Pet010 : PlayerPet
    {
        private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for a private native method; it is exposed publicly here so managed code can call
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChargeTempShield_Private_Void_0;

        static Pet010()
        {
            // Finds the native class by assembly, empty namespace and name; the handle lookups
            // below and il2cpp_object_new both need this pointer.
            Il2CppClassPointerStore<Pet010>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet010");
            // Initializes the native class before any of its methods can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet010>.NativeClassPtr);
            // Each token selects one method in the class metadata; storing the handles here means
            // each call below costs no lookup.
            NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet010>.NativeClassPtr, 100685617);
            NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet010>.NativeClassPtr, 100685618);
            NativeMethodInfoPtr_ChargeTempShield_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet010>.NativeClassPtr, 100685619);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet010>.NativeClassPtr, 100685620);
        }

        /// <summary>
        /// Adopts an existing native object; no native allocation or constructor call happens.
        /// </summary>
        public Pet010(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386136, XrefRangeEnd = 386163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DoStartAfter()
        {
            // Its result is discarded; the call only ensures a null native pointer fails here
            // rather than inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Virtual dispatch: asks the runtime for the method the object's own class provides,
            // then invokes it with no arguments, collecting any exception in intPtr.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Converts a nonzero exception pointer into a managed Il2CppException thrown to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386163, XrefRangeEnd = 386187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DoOnDestroyAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Same virtual path as DoStartAfter, so a native subclass override of DoOnDestroyAfter
            // is the one that runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386187, XrefRangeEnd = 386193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChargeTempShield()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Invoked straight from the cached handle with no override lookup, since this is a
            // non-virtual method on the native side.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeTempShield_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A failure inside ChargeTempShield reaches managed code as an exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a brand-new native instance: the IntPtr constructor receives the freshly
        /// allocated object, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 385697, RefRangeEnd = 385703, XrefRangeStart = 385697, XrefRangeEnd = 385703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Pet010()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet010>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Without this call the native object would exist but its native constructor would
            // never have run.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
