/*
 * Exposes a native IL2CPP struct that carries one Insight to managed code. The static constructor
 * resolves the native class and its field handle once. The property then reads or writes that
 * field in native memory, at the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGoogleMobileAds.Common;

[Serializable]
public sealed class CuiLoggablePayload : Il2CppSystem.ValueType
{
    static CuiLoggablePayload()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("GoogleMobileAds.Common.dll", "GoogleMobileAds.Common", "CuiLoggablePayload");
        Il2CppClassPointerStore<CuiLoggablePayload>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Both property accessors need this handle to find the field offset, so it is resolved
        // here before any instance is used.
        NativeFieldInfoPtr_unity_gma_sdk_cui_message = IL2CPP.GetIl2CppField(classPtr, "unity_gma_sdk_cui_message");
    }

    public CuiLoggablePayload(IntPtr pointer) : base(pointer) {}

    public CuiLoggablePayload() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CuiLoggablePayload>.NativeClassPtr)) {}

    public unsafe Insight unity_gma_sdk_cui_message
    {
        get
        {
            IntPtr value = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuiLoggablePayload.NativeFieldInfoPtr_unity_gma_sdk_cui_message)));
            // The field holds a raw object pointer: zero becomes null, and anything else becomes a
            // managed Insight wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Insight>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a plain pointer write, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CuiLoggablePayload.NativeFieldInfoPtr_unity_gma_sdk_cui_message))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	private static readonly IntPtr NativeFieldInfoPtr_unity_gma_sdk_cui_message;
}
