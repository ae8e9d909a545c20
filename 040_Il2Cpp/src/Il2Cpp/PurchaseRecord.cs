/*
 * Exposes a native serializable record that holds a list of purchase-time strings and a
 * last-reset-time string. The static constructor resolves the native class, both fields and the
 * constructor. The properties then read and write the fields straight in native object memory, at
 * the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class PurchaseRecord : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_purchaseTimes;

    private static readonly IntPtr NativeFieldInfoPtr_lastResetTime;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 496067, RefRangeEnd = 496072, XrefRangeStart = 496059, XrefRangeEnd = 496067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PurchaseRecord()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseRecord>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the IntPtr constructor has just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public PurchaseRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> purchaseTimes
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; reading
            // through it gives the stored list pointer, and zero maps to null.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTimes));
            IntPtr ptr = *(IntPtr*)intPtr;
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier rather than a raw store, so the native
            // collector tracks the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string lastResetTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastResetTime));
            // The stored native string pointer is converted into a new managed string on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is first converted into a new native string, and that string's pointer is
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastResetTime)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static PurchaseRecord()
    {
        // The class pointer has to be set before the field and constructor lookups, which all take
        // it as input.
        Il2CppClassPointerStore<PurchaseRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PurchaseRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseRecord>.NativeClassPtr);
        NativeFieldInfoPtr_purchaseTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseRecord>.NativeClassPtr, "purchaseTimes");
        NativeFieldInfoPtr_lastResetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseRecord>.NativeClassPtr, "lastResetTime");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseRecord>.NativeClassPtr, 100692052);
    }
}
#pragma warning restore CS0108, CS1591, CS0618
