/*
 * Wraps a Unity component whose OnEnable and constructor bodies run in native game code. The
 * static constructor resolves the class and both method handles. Each wrapper invokes its native
 * method on this object's native pointer and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;
namespace Il2Cpp
{
    /// <summary>
    /// As a MonoBehaviour it is normally created by Unity and reached through the pointer
    /// constructor.
    /// </summary>
    public class Ads_GooglePlayPCCheck : UnityEngine.MonoBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437616, XrefRangeEnd = 437622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Throws if this wrapper has no native object, before any invoke happens; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ads_GooglePlayPCCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ads_GooglePlayPCCheck>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object; this invokes
            // the native constructor on it.
            nint* args = null;
            nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Ads_GooglePlayPCCheck()
        {
            Il2CppClassPointerStore<Ads_GooglePlayPCCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Ads_GooglePlayPCCheck");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ads_GooglePlayPCCheck>.NativeClassPtr);
            // Both handles are looked up by token on the class pointer resolved just above.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ads_GooglePlayPCCheck>.NativeClassPtr, 100689148);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ads_GooglePlayPCCheck>.NativeClassPtr, 100689149);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Ads_GooglePlayPCCheck(nint pointer) : base(pointer)
        {
        }
    }
}
