/*
 * Exposes a native Skill054 MonoBehaviour to managed code by forwarding each call and field access
 * into the IL2CPP runtime. The static constructor resolves the native class, initializes it, and
 * caches the field and method handles that every other member relies on, so it must finish before
 * any member is used. Awake and SetTarget invoke the matching native methods on this object's
 * pointer and rethrow any native exception. skillInformation reads and writes the native field in
 * place through its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Skill054 : UnityEngine.MonoBehaviour {
    private static readonly nint NativeFieldInfoPtr_skillInformation;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTarget_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Skill054() {
        // The class pointer is stored first because every field and method lookup below reads it
        // back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill054>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill054");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill054>.NativeClassPtr);
        Skill054.NativeFieldInfoPtr_skillInformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill054>.NativeClassPtr, "skillInformation");
        // Methods are resolved by metadata token rather than by name, and each handle is cached in
        // the static field of the same name.
        Skill054.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill054>.NativeClassPtr, 100672496);
        Skill054.NativeMethodInfoPtr_SetTarget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill054>.NativeClassPtr, 100672497);
        Skill054.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill054>.NativeClassPtr, 100672498);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209243, XrefRangeEnd = 209251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The method takes no arguments, so the argument array is null; a native exception comes
        // back through ptr instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(Skill054.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // A nonzero exception pointer becomes a thrown managed exception; zero means the native
        // call completed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209251, XrefRangeEnd = 209266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetTarget() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(Skill054.NativeMethodInfoPtr_SetTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it, so a managed new yields a natively constructed instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    public unsafe Skill054() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill054>.NativeClassPtr)) {
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(Skill054.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Skill054(nint pointer) : base(pointer) {}

    public unsafe SkillInformation skillInformation {
        get {
            // The field's address is the object's base pointer plus the runtime field offset; for
            // example, an object at 0x1000 with offset 0x20 puts the field at 0x1020.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill054.NativeFieldInfoPtr_skillInformation);
            nint ptr2 = *(nint*)(void*)ptr;

            // A zero reference maps to null; otherwise the object pool supplies the managed
            // wrapper for that native pointer.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(ptr2);
        }

        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // reference, rather than by a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Skill054.NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
