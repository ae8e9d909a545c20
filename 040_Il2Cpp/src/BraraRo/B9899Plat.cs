/*
 * Wraps the native class B9899Plat so managed code can call its OnEnable and reach its lightSpr
 * reference field. The static constructor resolves the class, the field and two methods once, and
 * later calls reuse those handles. OnEnable and the parameterless constructor forward into native
 * code. lightSpr converts between the native pointer stored in the object and a pooled
 * SpriteRenderer wrapper, and it writes through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B9899Plat : MonoBehaviour
{
    /// <summary>
    /// Handle of the native lightSpr field; only its offset is used, to find where the object
    /// pointer is stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lightSpr;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static B9899Plat()
    {
        // Resolution runs once per type, and the class pointer has to be set before class init and
        // the lookups that take it.
        Il2CppClassPointerStore<B9899Plat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899Plat");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899Plat>.NativeClassPtr);
        NativeFieldInfoPtr_lightSpr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899Plat>.NativeClassPtr, "lightSpr");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899Plat>.NativeClassPtr, 100705218);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899Plat>.NativeClassPtr, 100705219);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698892, XrefRangeEnd = 698893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = null;
        // No parameters, so the argument array is null; a native exception is returned in exc and
        // rethrown on the next line.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B9899Plat()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899Plat>.NativeClassPtr))
    {
        nint exc = default;
        nint* intPtr = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor call.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native instance without allocating it or running its constructor.
    /// </summary>
    public B9899Plat(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SpriteRenderer lightSpr
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSpr);
            // The field holds an object pointer. Zero means the native field is null, so the
            // getter returns null instead of asking the pool for a wrapper.
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store has to go through the write barrier so the garbage collector
            // notices the new reference. Il2CppObjectBaseToPtr lets a null value store a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSpr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
