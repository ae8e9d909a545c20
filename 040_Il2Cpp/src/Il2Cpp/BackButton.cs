/*
 * Exposes a native IL2CPP class named BackButton from Assembly-CSharp.dll as a managed
 * MonoBehaviour, forwarding every member to the native runtime. The static constructor resolves
 * the class, its two fields and four methods into cached handles, which the CLR runs before any
 * member below can read them. Properties read or write field memory at the offset the runtime
 * reports. Methods call the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class BackButton : MonoBehaviour
{
    public unsafe Button button
    {
        get
        {
            // The field address is the native object's base pointer plus the field's byte offset
            // from its field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer means the native field is unset, so it maps to C# null instead of a
            // wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier rather than a raw pointer store, so the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: copies the native static field into a local bool on each get, with no setter
    /// offered.
    /// </summary>
    public static unsafe bool _closedThisFrame
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__closedThisFrame, &value);
            return value;
        }
    }

    /// <summary>
    /// Handles below are assigned only in the static constructor and stay fixed afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr__closedThisFrame;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250800, XrefRangeEnd = 250809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        // Result is discarded; the same call supplies the invoke target on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array matches the parameterless native method; native failures come back
        // through the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250809, XrefRangeEnd = 250843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke-then-rethrow pattern as LateUpdate, with the Update handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250843, XrefRangeEnd = 250860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke-then-rethrow pattern, with the Close handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BackButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackButton>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor, so this step only
        // runs its native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BackButton()
    {
        // The class is found by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<BackButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackButton");
        // Runs the native class initializer before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackButton>.NativeClassPtr);
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackButton>.NativeClassPtr, "button");
        NativeFieldInfoPtr__closedThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackButton>.NativeClassPtr, "_closedThisFrame");
        // Methods are resolved by metadata token, whereas the two fields above are resolved by
        // name.
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackButton>.NativeClassPtr, 100675177u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackButton>.NativeClassPtr, 100675178u);
        NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackButton>.NativeClassPtr, 100675179u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackButton>.NativeClassPtr, 100675180u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public BackButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
