/*
 * Wraps a native Image subclass so managed code can create one and read the material it renders
 * with. Each call is forwarded into the IL2CPP runtime. The static constructor resolves the class
 * and its two method handles once. The constructor and the property then go through the private
 * CallNative helper, which invokes on this object's native pointer and rethrows any native
 * exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe class CutoutMaskUI : Image
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_materialForRendering_Public_Virtual_get_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CutoutMaskUI()
        {
            // Class init runs here, before the method handles are looked up by token, so that
            // native static setup has already happened when the other members use those handles.
            Il2CppClassPointerStore<CutoutMaskUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CutoutMaskUI");
            IntPtr classPtr = Il2CppClassPointerStore<CutoutMaskUI>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_get_materialForRendering_Public_Virtual_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678670);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678671);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310727, XrefRangeEnd = 310731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CutoutMaskUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutoutMaskUI>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this call then
            // runs its native constructor body on it.
            CallNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The default
        /// constructor chains here after allocating.
        /// </summary>
        public CutoutMaskUI(IntPtr pointer) : base(pointer)
        {
        }

        public override UnityEngine.Material materialForRendering
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310719, XrefRangeEnd = 310727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter is resolved against the object's runtime class, so an override in a
                // native subclass is the one invoked.
                IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_materialForRendering_Public_Virtual_get_Material_0);
                IntPtr result = CallNative(virtualMethod);
                // A zero pointer becomes null. Otherwise the pool returns the managed Material
                // wrapper for that native pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(result);
            }
        }

        private IntPtr CallNative(IntPtr methodInfo)
        {
            IntPtr exception;
            // The argument array is null, so this helper serves only parameterless methods.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer is thrown as a managed exception here, before any
            // result is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
