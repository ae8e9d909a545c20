/*
 * Lets managed code create or wrap a native DeferredTaskQueue object from PuppeteerSharp.dll and
 * read or replace its list of tasks. The static constructor runs first and caches the class
 * pointer and the field and constructor handles that every other member uses. Each member reaches
 * the native object through the pointer held by the Il2CppSystem.Object base.
 */
using System;

namespace Il2CppPuppeteerSharp.Helpers;

public class DeferredTaskQueue : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists, by its pointer; the native constructor is not
    /// run.
    /// </summary>
    public DeferredTaskQueue(nint pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr__pendingTasks;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DeferredTaskQueue()
    {
        // Finds the native class by assembly, namespace and class name, then initializes it so the
        // field and method lookups below resolve against a ready class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.DeferredTaskQueue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "DeferredTaskQueue");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.DeferredTaskQueue>.NativeClassPtr);
        NativeFieldInfoPtr__pendingTasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.DeferredTaskQueue>.NativeClassPtr, "_pendingTasks");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.DeferredTaskQueue>.NativeClassPtr, 100664993);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437423, XrefRangeEnd = 1437431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeferredTaskQueue()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.DeferredTaskQueue>.NativeClassPtr))
    {
        void** __args = null;
        // The base call only allocates the object; this runs the native parameterless constructor
        // on it, and the next line turns any native exception into a managed one.
        IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task> _pendingTasks
    {
        get
        {
            // The field's address is the object pointer plus the offset from the cached field
            // handle; a zero pointer there comes back as null rather than as a wrapper.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingTasks));
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task>>(__result);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingTasks);
            // Writes through the GC write barrier so the collector tracks the new list reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
