/*
 * Exposes the native IAPPurchaseRestorationContainer object, whose single field records holds a
 * native list of IAPPurchaseRestoration objects. The static constructor looks up the class,
 * initializes it, and stores handles for that field and for the native constructor. The records
 * property hands back a pooled wrapper over the native list, or null when the field is empty.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;

namespace Il2Cpp;

[Serializable]
public class IAPPurchaseRestorationContainer : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_records;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 454759, RefRangeEnd = 454760, XrefRangeStart = 454751, XrefRangeEnd = 454759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAPPurchaseRestorationContainer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPPurchaseRestorationContainer>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated; a failure is
        // rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    /// <summary>
    /// Wraps an existing native container without constructing it again.
    /// </summary>
    public IAPPurchaseRestorationContainer(IntPtr pointer)
        : base(pointer)
    {
    }

    static IAPPurchaseRestorationContainer()
    {
        Il2CppClassPointerStore<IAPPurchaseRestorationContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAPPurchaseRestorationContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPPurchaseRestorationContainer>.NativeClassPtr);
        NativeFieldInfoPtr_records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPPurchaseRestorationContainer>.NativeClassPtr, "records");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPPurchaseRestorationContainer>.NativeClassPtr, 100690225);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IAPPurchaseRestoration> records
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_records));
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the wrapper for the
            // native list at that address.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAPPurchaseRestoration>>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
            // a zero reference; the write barrier keeps the collector aware of the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_records)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
