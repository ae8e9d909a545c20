/*
 * Exposes a native Skill058 MonoBehaviour to managed code: its Awake, Shot and HitMonsterAfter
 * methods, its constructor, and two fields, skillInformation (a reference) and count (an int). The
 * static constructor must run first, since it resolves the class and caches every field and method
 * handle the other members use. Each method wrapper invokes the native method on this object's
 * pointer, passing any arguments as an array of pointers, and rethrows a native exception. Field
 * accessors compute the field's address from the object pointer plus its runtime offset and read
 * or write it in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Skill058 : UnityEngine.MonoBehaviour {
    private static readonly nint NativeFieldInfoPtr_skillInformation;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shot_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCount_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HitMonsterAfter_Private_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Skill058() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill058>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill058");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill058>.NativeClassPtr);
        // Fields are resolved by name and methods by token; every lookup depends on the class
        // pointer stored just above.
        Skill058.NativeFieldInfoPtr_skillInformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill058>.NativeClassPtr, "skillInformation");
        Skill058.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill058>.NativeClassPtr, "count");
        Skill058.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill058>.NativeClassPtr, 100672504);
        Skill058.NativeMethodInfoPtr_Shot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill058>.NativeClassPtr, 100672505);
        Skill058.NativeMethodInfoPtr_SetCount_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill058>.NativeClassPtr, 100672506);
        Skill058.NativeMethodInfoPtr_HitMonsterAfter_Private_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill058>.NativeClassPtr, 100672507);
        Skill058.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill058>.NativeClassPtr, 100672508);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209267, XrefRangeEnd = 209282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(Skill058.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209282, XrefRangeEnd = 209330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Shot() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Shot takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(Skill058.NativeMethodInfoPtr_Shot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209330, XrefRangeEnd = 209346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void HitMonsterAfter(Monster monster) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The argument array holds one slot per parameter, and a reference-type argument goes in
        // as its native object pointer, here the Monster's.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // The stack-allocated array stays valid until this method returns, which covers the whole
        // invoke call.
        IL2CPP.il2cpp_runtime_invoke(Skill058.NativeMethodInfoPtr_HitMonsterAfter_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    public unsafe Skill058() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill058>.NativeClassPtr)) {
        nint ptr;
        // Runs the native constructor on the object allocated by the chained constructor call
        // above.
        IL2CPP.il2cpp_runtime_invoke(Skill058.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public Skill058(nint pointer) : base(pointer) {}

    public unsafe SkillInformation skillInformation {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill058.NativeFieldInfoPtr_skillInformation);
            // Loads the reference at the field's address; zero is returned as null below.
            nint ptr2 = *(nint*)(void*)ptr;

            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(ptr2);
        }

        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field writes go through the GC write barrier so the collector tracks the
            // new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Skill058.NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// count is a value field, so its accessors go straight to memory with no object pool lookup
    /// and no write barrier.
    /// </summary>
    public unsafe int count {
        get {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill058.NativeFieldInfoPtr_count);

            // Reads four bytes at the field's address; for example, base 0x2000 with offset 0x28
            // reads the int at 0x2028.
            return *(int*)(void*)ptr;
        }

        // Overwrites the stored int in place; as a plain value, it needs no write barrier.
        set {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill058.NativeFieldInfoPtr_count)) = value;
        }
    }
}
