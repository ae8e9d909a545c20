/*
 * Wraps a native Skill055 MonoBehaviour so managed code can construct it and read or replace its
 * objLightning GameObject reference. The static constructor resolves and initializes the native
 * class and caches the field and method handles that the constructor and property depend on, so it
 * runs before either is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Skill055 : UnityEngine.MonoBehaviour {
    private static readonly nint NativeFieldInfoPtr_objLightning;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Skill055() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill055>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill055");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill055>.NativeClassPtr);
        // This handle supplies the offset that the objLightning accessors use on every read and
        // write.
        Skill055.NativeFieldInfoPtr_objLightning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill055>.NativeClassPtr, "objLightning");
        Skill055.NativeMethodInfoPtr_Set_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill055>.NativeClassPtr, 100672499);
        Skill055.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill055>.NativeClassPtr, 100672500);
    }

    /// <summary>
    /// Allocation, wrapping and the native constructor call happen in that order, so an exception
    /// from the native constructor is thrown after the wrapper already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    public unsafe Skill055() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill055>.NativeClassPtr)) {
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(Skill055.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public Skill055(nint pointer) : base(pointer) {}

    public unsafe UnityEngine.GameObject objLightning {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill055.NativeFieldInfoPtr_objLightning);
            // Reads the raw reference stored at the field's address; it is zero when no GameObject
            // is assigned, which the getter returns as null.
            nint ptr2 = *(nint*)(void*)ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
        }

        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference, so the write goes through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Skill055.NativeFieldInfoPtr_objLightning), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
