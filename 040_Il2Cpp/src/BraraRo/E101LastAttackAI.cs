/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour that exposes no fields, only Start,
 * Update and a constructor. The static constructor resolves the native class and three method
 * handles by metadata token. Each wrapper method then invokes the matching native method on this
 * object through il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a
 * managed one. Nothing is cached per instance, so calling Start or Update here runs the native
 * logic directly on the underlying object's state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo
{
    public class E101LastAttackAI : MonoBehaviour
    {
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Throws if the wrapper's native pointer is null, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because native Start takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(E101LastAttackAI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Follows the same call pattern as Start, and a native failure surfaces on the next
            // line as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(E101LastAttackAI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates the native object first, binds this wrapper to it, then runs the native
        /// constructor. The invoke depends on the pointer set by the chained constructor.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E101LastAttackAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101LastAttackAI>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(E101LastAttackAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object, and no native code runs.
        /// </summary>
        public E101LastAttackAI(IntPtr pointer) : base(pointer)
        {
        }

        static E101LastAttackAI()
        {
            Il2CppClassPointerStore<E101LastAttackAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E101LastAttackAI");
            // Initializes the native class before any of the method handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101LastAttackAI>.NativeClassPtr);
            E101LastAttackAI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101LastAttackAI>.NativeClassPtr, 100708470);
            E101LastAttackAI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101LastAttackAI>.NativeClassPtr, 100708471);
            E101LastAttackAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101LastAttackAI>.NativeClassPtr, 100708472);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
