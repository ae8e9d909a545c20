/*
 * Wraps a native IL2CPP component that holds a float `Speed` and a `_circle` RectTransform
 * reference. The static constructor resolves the class, both fields and three methods by token,
 * and caches them for all instances. Awake, Update and the parameterless constructor each forward
 * to their native method on the bound object and rethrow any native exception in managed code. The
 * properties read and write the native fields in place at their offsets, so wrapper and native
 * object always share one state.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCaldato.CaldatoBrowser;

public class RotateCircle : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Speed;

    private static readonly IntPtr NativeFieldInfoPtr__circle;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RotateCircle()
    {
        // The class pointer is stored per type so every later lookup and allocation can reuse it.
        // class_init runs native static initialization first.
        Il2CppClassPointerStore<RotateCircle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "RotateCircle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateCircle>.NativeClassPtr);
        // Both fields are resolved by name. Their offsets are read again on each property access.
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateCircle>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr__circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateCircle>.NativeClassPtr, "_circle");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateCircle>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateCircle>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateCircle>.NativeClassPtr, 100663305);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321781, XrefRangeEnd = 2321789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321789, XrefRangeEnd = 2321793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This forwards the native Update. Any exception it raises is rethrown in managed code by
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321793, XrefRangeEnd = 2321794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RotateCircle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateCircle>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object. No native constructor runs.
    /// </summary>
    public RotateCircle(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float Speed
    {
        get
        {
            // Speed is a float stored inline in the object, so the value is read and written
            // directly with no write barrier.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    public unsafe RectTransform _circle
    {
        get
        {
            // Reads the stored RectTransform pointer from the field slot.
            IntPtr pointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circle));
            // A zero pointer yields null. A non-zero pointer yields the pooled wrapper for that
            // native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field needs the GC write barrier. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
