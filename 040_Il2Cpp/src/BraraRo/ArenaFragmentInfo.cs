/*
 * Exposes a native ArenaFragmentInfo object from the TORLANEX namespace of Assembly-CSharp.dll to
 * managed code, with its two text fields and a way to construct it. The static constructor
 * resolves the class, field and method handles once. The constructors and property accessors then
 * use those handles, reading and writing field slots at offsets from the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ArenaFragmentInfo : MonoBehaviour {
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because the
    /// runtime class init and every field and method lookup after it take that pointer as input.
    /// </summary>
    static unsafe ArenaFragmentInfo() {
        Il2CppClassPointerStore<ArenaFragmentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaFragmentInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaFragmentInfo>.NativeClassPtr);
        ArenaFragmentInfo.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentInfo>.NativeClassPtr, "nameText");
        ArenaFragmentInfo.NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentInfo>.NativeClassPtr, "infoText");
        ArenaFragmentInfo.NativeMethodInfoPtr_Set_Public_Void_ArenaFragmentType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentInfo>.NativeClassPtr, 100720131);
        ArenaFragmentInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentInfo>.NativeClassPtr, 100720132);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor with no argument array. An
    /// exception raised natively comes back through the out parameter and is rethrown.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArenaFragmentInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaFragmentInfo>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ArenaFragmentInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists; no native constructor runs.
    /// </summary>
    public unsafe ArenaFragmentInfo(IntPtr pointer) : base(pointer) {
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI nameText {
        get {
            // The offset is asked of the runtime on each access and added to the object's address.
            // A stored zero pointer yields null; any other value yields the pool's wrapper for
            // that object.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentInfo.NativeFieldInfoPtr_nameText);
            IntPtr num = *(IntPtr*)ptr;
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num) : null;
        }
        set {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write-barrier call rather than a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (IntPtr)(void*)((byte*)(void*)il2CppObject + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentInfo.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI infoText {
        get {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentInfo.NativeFieldInfoPtr_infoText);
            IntPtr num = *(IntPtr*)ptr;
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num) : null;
        }
        set {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (IntPtr)(void*)((byte*)(void*)il2CppObject + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentInfo.NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    private static readonly IntPtr NativeFieldInfoPtr_infoText;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_ArenaFragmentType_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
