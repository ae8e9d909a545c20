/*
 * Exposes a native IL2CPP class to managed code so its two trigger callbacks can be called and its
 * two fields read or written. The static constructor finds the native class, initializes it, and
 * caches handles for every field and method. The static constructor runs before any member that
 * uses those handles. Each method call puts its argument into a one-slot stack array, invokes the
 * native method through il2cpp_runtime_invoke, and rethrows any native exception. Each property
 * reaches its field at the object pointer plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ActiveFalse : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_obj;

    private static readonly IntPtr NativeFieldInfoPtr_needBreak;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ActiveFalse()
    {
        // Looks up the class by assembly, native namespace and class name; the native namespace
        // string differs from this file's namespace.
        Il2CppClassPointerStore<ActiveFalse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ActiveFalse");
        // Runs the native class initializer before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveFalse>.NativeClassPtr);
        NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveFalse>.NativeClassPtr, "obj");
        NativeFieldInfoPtr_needBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveFalse>.NativeClassPtr, "needBreak");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveFalse>.NativeClassPtr, 100711624);
        NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveFalse>.NativeClassPtr, 100711625);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveFalse>.NativeClassPtr, 100711626);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 763127L, XrefRangeEnd = 763133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        // Throws here if this wrapper holds no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Single argument slot holding the native pointer of collision.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        // A native exception comes back through value and is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 763133L, XrefRangeEnd = 763139L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit2D(Collider2D collision)
    {
        // Same call pattern as OnTriggerEnter2D, but with the exit method's handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActiveFalse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveFalse>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ActiveFalse(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<GameObject> obj
    {
        get
        {
            // Field address is the object base plus the field offset: a base of 0x1000 with offset
            // 0x18 gives 0x1018.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer yields null; otherwise the pooled wrapper for that native array is
            // returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool needBreak
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needBreak));
            // The bool occupies one byte; any nonzero value reads as true.
            return *(byte*)ptr != 0;
        }
        // Writes exactly 1 or 0 into the field's byte.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needBreak)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
