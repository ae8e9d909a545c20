/*
 * Managed proxy for a native IL2CPP class: the static constructor resolves the class pointer and
 * three method handles once, and each wrapper forwards its call to the native runtime through
 * them. The two overrides look the method up on the object's actual native class, so a native
 * override runs, while the parameterless constructor allocates a native object and runs its native
 * constructor. After each invoke, a reported native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public class Pet006 : PlayerPet
    {
        private static readonly nint NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoPetAbility_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class is initialized natively before its methods are looked up by metadata token,
        /// and every wrapper below depends on these cached handles.
        /// </summary>
        static Pet006()
        {
            Il2CppClassPointerStore<Pet006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet006");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet006>.NativeClassPtr);
            NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet006>.NativeClassPtr, 100685599);
            NativeMethodInfoPtr_DoPetAbility_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet006>.NativeClassPtr, 100685600);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet006>.NativeClassPtr, 100685601);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386033, XrefRangeEnd = 386037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DoStartAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2cppException;
            nint* args = null;
            // Resolving through il2cpp_object_get_virtual_method dispatches to the override for
            // the object's runtime class; args stays null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // Turns a native exception returned through the out value into a managed throw; a zero
            // value means none occurred.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386037, XrefRangeEnd = 386085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DoPetAbility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2cppException;
            nint* args = null;
            // Same virtual dispatch and null argument array as DoStartAfter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoPetAbility_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 385697, RefRangeEnd = 385703, XrefRangeStart = 385697, XrefRangeEnd = 385703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pet006() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet006>.NativeClassPtr))
        {
            nint il2cppException;
            nint* args = null;
            // Called directly rather than through a virtual lookup, since a constructor is not
            // dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor.
        /// </summary>
        public Pet006(nint pointer) : base(pointer) { }
    }
}
