/*
 * Makes a native IL2CPP component usable from managed code; the component has a single
 * RectTransform field. The static constructor resolves the native class, the boundaryRect field
 * and three methods once. The BoundaryRect getter and Awake then run native code through
 * il2cpp_runtime_invoke. The lowercase boundaryRect property reads and writes the field memory
 * directly and skips the native getter.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace BraraRo;

public class UIGamepadCursor : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_boundaryRect;
    private static readonly nint NativeMethodInfoPtr_get_BoundaryRect_Public_get_RectTransform_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIGamepadCursor()
    {
        // The class pointer must be stored before the lookups below, because each of them takes it
        // as input.
        Il2CppClassPointerStore<UIGamepadCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadCursor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadCursor>.NativeClassPtr);
        NativeFieldInfoPtr_boundaryRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadCursor>.NativeClassPtr, "boundaryRect");
        // Found by token, so each number must match the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_BoundaryRect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursor>.NativeClassPtr, 100716103);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursor>.NativeClassPtr, 100716104);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadCursor>.NativeClassPtr, 100716105);
    }

    public unsafe UnityEngine.RectTransform BoundaryRect
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call is made only for its non-null check, so a wrapper with no native object
            // fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoundaryRect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Rethrows any native exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the pool returns a managed RectTransform
            // wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829482, XrefRangeEnd = 829490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        nint exception;
        // Runs the native Awake on this object and rethrows any exception it raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIGamepadCursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadCursor>.NativeClassPtr))
    {
        nint* arguments = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public UIGamepadCursor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the stored object pointer at the offset the runtime reports and maps zero to null.
    /// </summary>
    public unsafe UnityEngine.RectTransform boundaryRect
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryRect);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
        }
        // Stores the new reference through the garbage-collector write barrier rather than as a
        // raw pointer write.
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
