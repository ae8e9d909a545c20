/*
 * Exposes a native Image subclass to managed code, with each call forwarded into the IL2CPP
 * runtime. The static constructor resolves the native class and two method handles once. The
 * materialForRendering getter and the parameterless constructor both invoke through those handles,
 * so they depend on that lookup having finished first.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class CutOffMaskUI : Image
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_get_materialForRendering_Public_Virtual_get_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public override unsafe Material materialForRendering
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823535, XrefRangeEnd = 823543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                // The handle is resolved against the runtime type of this object, so an override
                // in a native subclass is the one that runs. The call passes no arguments, and any
                // native exception comes back through intPtr.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CutOffMaskUI.NativeMethodInfoPtr_get_materialForRendering_Public_Virtual_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception is raised as a managed one here, before the result pointer is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr ptr = resultPtr;
                // A zero result maps to null, and any other pointer comes back as a managed
                // Material wrapper taken from the object pool.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(ptr);
            }
        }

        // Constructors
        static CutOffMaskUI()
        {
            // Class - TORLANEX.CutOffMaskUI
            Il2CppClassPointerStore<CutOffMaskUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CutOffMaskUI");
            // The class is initialised before the method lookups, so its native static state is
            // ready before either handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutOffMaskUI>.NativeClassPtr);
            CutOffMaskUI.NativeMethodInfoPtr_get_materialForRendering_Public_Virtual_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutOffMaskUI>.NativeClassPtr, 100715656);
            CutOffMaskUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutOffMaskUI>.NativeClassPtr, 100715657);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823543, XrefRangeEnd = 823547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CutOffMaskUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutOffMaskUI>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CutOffMaskUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; its native constructor is not run again.
        /// </summary>
        public CutOffMaskUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
