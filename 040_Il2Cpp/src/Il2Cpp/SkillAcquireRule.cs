/*
 * Wraps a serializable native object whose fields pick a target and a rule kind, hold SkillTag
 * values, and reference two native integer lists. It also exposes a native method that produces a
 * text description. The static constructor resolves the class, field handles and method handles
 * once. Value fields are then read and written directly at the native object's offsets. List
 * fields go through the object pool and the GC write barrier. GetDescription invokes the native
 * method and converts the native string it returns.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class SkillAcquireRule : Il2CppSystem.Object
{
    /// <summary>
    /// Values follow declaration order: Both is 0, SkillOnly is 1, ArtifactOnly is 2. applyTarget
    /// reinterprets native memory as this enum, so reordering or inserting members here would
    /// misread stored values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ApplyTarget")]
    public enum ApplyTarget
    {
        Both,
        SkillOnly,
        ArtifactOnly
    }

    /// <summary>
    /// Numbered by declaration order, from BlockAnyTag as 0 to BlockOnlyTag as 6. The type property
    /// casts raw native memory to this enum, so the order must stay in step with the native values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "RuleType")]
    public enum RuleType
    {
        BlockAnyTag,
        BlockAllTags,
        RequireTagWhen,
        BlockTagWhen,
        BlockSkillIds,
        BlockArtifactIds,
        BlockOnlyTag
    }

    /// <summary>
    /// Field handles. Each property access queries il2cpp_field_get_offset on its handle rather
    /// than storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_applyTarget;
    private static readonly nint NativeFieldInfoPtr_type;
    private static readonly nint NativeFieldInfoPtr_blockTags;
    private static readonly nint NativeFieldInfoPtr_conditionTags;
    private static readonly nint NativeFieldInfoPtr_requireTag;
    private static readonly nint NativeFieldInfoPtr_bannedSkillIds;
    private static readonly nint NativeFieldInfoPtr_bannedArtifactIds;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDescription_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_IsBlocked_Public_Boolean_Int32_SkillTag_0;
    private static readonly nint NativeMethodInfoPtr_IsArtifactBlocked_Public_Boolean_Int32_SkillTag_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464750, XrefRangeEnd = 464818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDescription()
    {
        // Invokes the native method on this object with no arguments. Any exception pointer it
        // reports is rethrown as Il2CppException.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescription_Public_String_0, Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464822, XrefRangeEnd = 464835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillAcquireRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr))
    {
        // The object is allocated in the chained constructor call, and the native constructor then
        // runs on it here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }


    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SkillAcquireRule(IntPtr pointer) : base(pointer) { }

    // Properties

    public unsafe ApplyTarget applyTarget
    {
        // The enum value is stored inline, so the getter casts the field's address to ApplyTarget*
        // and reads it. The setter writes in place with no write barrier, since no reference is
        // stored.
        get { return *(ApplyTarget*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyTarget)); }
        set { *(ApplyTarget*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyTarget)) = value; }
    }

    /// <summary>
    /// Read and written inline at the field's offset, like applyTarget.
    /// </summary>
    public unsafe RuleType type
    {
        get { return *(RuleType*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)); }
        set { *(RuleType*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value; }
    }

    /// <summary>
    /// SkillTag values are copied to and from the field's address in the same way as the enum
    /// fields.
    /// </summary>
    public unsafe SkillTag blockTags
    {
        get { return *(SkillTag*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockTags)); }
        set { *(SkillTag*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockTags)) = value; }
    }

    public unsafe SkillTag conditionTags
    {
        get { return *(SkillTag*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionTags)); }
        set { *(SkillTag*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionTags)) = value; }
    }

    public unsafe SkillTag requireTag
    {
        get { return *(SkillTag*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireTag)); }
        set { *(SkillTag*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireTag)) = value; }
    }

    /// <summary>
    /// The field holds a reference to a native integer list, not inline data, so it is accessed
    /// differently from the fields above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> bannedSkillIds
    {
        // A zero pointer means no list is assigned and yields null. Otherwise the pointer is
        // wrapped through Il2CppObjectPool.
        get { var ptr = *(IntPtr*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedSkillIds)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr); }
        // Reference stores go through il2cpp_gc_wbarrier_set_field, so the collector tracks the
        // new list.
        set { var __this = Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedSkillIds), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> bannedArtifactIds
    {
        // Handled the same way as bannedSkillIds, through this field's own handle.
        get { var ptr = *(IntPtr*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedArtifactIds)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr); }
        set { var __this = Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedArtifactIds), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Runs once before the type is first used. The native class must be found and initialized
    /// before the field and method lookups, which all take its pointer.
    /// </summary>
    static SkillAcquireRule()
    {
        Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAcquireRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_applyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, "applyTarget");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, "type");
        NativeFieldInfoPtr_blockTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, "blockTags");
        NativeFieldInfoPtr_conditionTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, "conditionTags");
        NativeFieldInfoPtr_requireTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, "requireTag");
        NativeFieldInfoPtr_bannedSkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, "bannedSkillIds");
        NativeFieldInfoPtr_bannedArtifactIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, "bannedArtifactIds");
        // Method handles come from metadata tokens, so each token must match the loaded assembly.
        NativeMethodInfoPtr_GetDescription_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, 100690733);
        NativeMethodInfoPtr_IsBlocked_Public_Boolean_Int32_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, 100690734);
        NativeMethodInfoPtr_IsArtifactBlocked_Public_Boolean_Int32_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, 100690735);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAcquireRule>.NativeClassPtr, 100690736);
    }
}
