/*
 * Exposes a native IL2CPP preloader component to managed code as a MonoBehaviour wrapper around a
 * native object pointer. The static constructor runs first, on first use of the type. It resolves
 * the native class, the `text` field and the native methods, and caches them in static readonly
 * fields. Each instance method then forwards to its native method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The `text` property reads and writes the
 * native field directly at its offset within the object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppCaldato.CaldatoBrowser;

public class PreloaderScript : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPercent_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PreloaderScript()
    {
        // The class is looked up by assembly, namespace and name. class_init must run before the
        // field and methods are resolved from the class pointer.
        Il2CppClassPointerStore<PreloaderScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "PreloaderScript");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreloaderScript>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreloaderScript>.NativeClassPtr, "text");
        // Each native method is found by its metadata token instead of by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreloaderScript>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_SetPercent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreloaderScript>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreloaderScript>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreloaderScript>.NativeClassPtr, 100663302);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321758, XrefRangeEnd = 2321767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded, so this call only makes the wrapper throw when it is bound to
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so the argument array is null. `exc` receives a native
        // exception pointer, and the next line throws it as a managed exception when it is set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321777, XrefRangeEnd = 2321781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot argument array lives on the stack. The managed string is converted to a
        // native IL2CPP string before being passed.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PreloaderScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreloaderScript>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public PreloaderScript(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Text text
    {
        get
        {
            // Reads the reference stored at the object address plus the field offset, which is
            // queried again on every access.
            IntPtr pointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // A zero pointer maps to null. Otherwise the pool supplies the managed wrapper for
            // that native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference.
            // A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
