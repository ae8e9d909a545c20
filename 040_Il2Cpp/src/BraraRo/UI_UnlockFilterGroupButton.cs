/*
 * Wraps two native members as managed calls, a GroupType getter and a parameterless constructor.
 * Both pass this object's native address and a null argument array to il2cpp_runtime_invoke. A
 * native exception comes back through the out parameter and is raised as a managed one before any
 * result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using Il2Cpp;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

namespace BraraRo
{
    public unsafe partial class UI_UnlockFilterGroupButton : MonoBehaviour
    {
        public unsafe Il2Cpp.Types.FilterGroupType GroupType { [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(1)] get {
            System.IntPtr ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupType_Public_get_FilterGroupType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the enum boxed, so the value is read from the box's data after
            // unboxing; this runs only once the exception check has passed.
            return *(Il2Cpp.Types.FilterGroupType*)IL2CPP.il2cpp_object_unbox(__ret);
        } }

        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(339)]
        public unsafe UI_UnlockFilterGroupButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr))
        {
            // The constructor chain has already allocated an uninitialised native object and bound
            // this wrapper to it, which is why the native .ctor can now run on this object's
            // address.
            System.IntPtr ret;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }


    }
}
