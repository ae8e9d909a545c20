/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor resolves
 * the native class and two method handles by metadata token, and each member then forwards to the
 * native runtime through il2cpp_runtime_invoke. DoInputWeaponSkill dispatches virtually on the
 * native object. The parameterless constructor allocates a native object and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;

namespace Il2Cpp
{
    public class SlayerWS004 : WeaponSkill
    {
        /// <summary>
        /// Set once by the static constructor, which the runtime runs before any member here can
        /// read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SlayerWS004()
        {
            // Publishes the native class pointer in the shared per-type store, where the
            // parameterless constructor reads it to allocate instances.
            Il2CppClassPointerStore<SlayerWS004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS004");
            // Runs the native class initializer before any method handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS004>.NativeClassPtr);
            NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS004>.NativeClassPtr, 100681860);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS004>.NativeClassPtr, 100681861);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346444, XrefRangeEnd = 346448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool DoInputWeaponSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The override is resolved on the object's runtime class, so a native subclass's
            // implementation runs rather than this slot's. A null argument array is passed because
            // the method takes none.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a native exception into a managed one before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed; unboxing yields a pointer to its payload, which is read
            // in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlayerWS004()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWS004>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // il2cpp_object_new only allocates memory, so the native constructor is invoked
            // explicitly on the new object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SlayerWS004(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
