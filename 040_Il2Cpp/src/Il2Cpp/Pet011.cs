/*
 * Wraps the native Pet011 class, a PlayerPet subtype, so managed code can construct instances and
 * run its DoStartAfter override. The static constructor must finish first, since it binds the
 * native class and caches the handles the other members invoke. Every invoke passes this object's
 * native pointer and no arguments, then rethrows any reported native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class Pet011 : PlayerPet
    {
        private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

        static Pet011()
        {
            // Binds this wrapper to the native class found by assembly, empty namespace and name;
            // the handle lookups and object allocation use this pointer.
            Il2CppClassPointerStore<Pet011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet011");
            // Triggers native class initialization ahead of any method invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet011>.NativeClassPtr);
            // Resolves the methods by metadata token once and keeps the handles for every later
            // call.
            NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet011>.NativeClassPtr, 100685621);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet011>.NativeClassPtr, 100685622);
        }

        /// <summary>
        /// For native objects that already exist; only the pointer is stored through the base
        /// wrapper.
        /// </summary>
        public Pet011(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386193, XrefRangeEnd = 386197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DoStartAfter()
        {
            // Fails early on a wrapper whose native pointer is null; the returned pointer is not
            // kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Looks up the virtual slot on the object's real native class so the most-derived
            // DoStartAfter runs, passing no arguments and receiving any exception in intPtr.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Throws a managed exception if the native call reported one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native Pet011 and then runs its native constructor, yielding a fully
        /// initialized object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 385697, RefRangeEnd = 385703, XrefRangeStart = 385697, XrefRangeEnd = 385703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Pet011()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet011>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Direct invocation of the constructor handle on the newly allocated object; any
            // exception surfaces on the next line.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
