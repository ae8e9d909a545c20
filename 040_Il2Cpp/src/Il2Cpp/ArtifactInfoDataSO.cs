/*
 * Wraps a native IL2CPP object of class ArtifactInfoDataSO, from Assembly-CSharp.dll, so managed
 * code can read and change it. The static constructor runs before any member is used, and it
 * resolves the class, twelve field handles and seven method handles once. The lowercase properties
 * read and write the object's memory directly at each field's offset. Reference fields are written
 * through the GC write barrier. The PascalCase getters and the parameterless constructor call
 * native methods through Invoke. Boxed value results are unboxed, and object results are mapped to
 * wrappers by ToObject, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

namespace Il2Cpp;

public class ArtifactInfoDataSO : ScriptableObject
{
    /// <summary>
    /// Field handles are looked up by name, and only their offsets are used later, in FieldAddress
    /// and SetReferenceField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_artifactId;
    private static readonly IntPtr NativeFieldInfoPtr_iconData;
    private static readonly IntPtr NativeFieldInfoPtr_effectTagsOrigin;
    private static readonly IntPtr NativeFieldInfoPtr_tagsOrigin;
    private static readonly IntPtr NativeFieldInfoPtr_words;
    private static readonly IntPtr NativeFieldInfoPtr_randomStatSettings;
    private static readonly IntPtr NativeFieldInfoPtr_isCurse;
    private static readonly IntPtr NativeFieldInfoPtr_isUseableTrait;
    private static readonly IntPtr NativeFieldInfoPtr_actTraits;
    private static readonly IntPtr NativeFieldInfoPtr_useStageCount;
    private static readonly IntPtr NativeFieldInfoPtr_stageCount;
    private static readonly IntPtr NativeFieldInfoPtr_cancelOnHit;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name. Each one is passed to
    /// Invoke with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsUseableTrait_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActTraits_Public_get_List_1_Trait_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseStageCount_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StageCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CancelOnHit_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArtifactInfoDataSO()
    {
        // The class pointer is stored in the shared per-type store, where the allocating
        // constructor reads it back. The native class is initialised before any of its fields or
        // methods are looked up.
        Il2CppClassPointerStore<ArtifactInfoDataSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactInfoDataSO");
        IntPtr classPtr = Il2CppClassPointerStore<ArtifactInfoDataSO>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_artifactId = IL2CPP.GetIl2CppField(classPtr, "artifactId");
        NativeFieldInfoPtr_iconData = IL2CPP.GetIl2CppField(classPtr, "iconData");
        NativeFieldInfoPtr_effectTagsOrigin = IL2CPP.GetIl2CppField(classPtr, "effectTagsOrigin");
        NativeFieldInfoPtr_tagsOrigin = IL2CPP.GetIl2CppField(classPtr, "tagsOrigin");
        NativeFieldInfoPtr_words = IL2CPP.GetIl2CppField(classPtr, "words");
        NativeFieldInfoPtr_randomStatSettings = IL2CPP.GetIl2CppField(classPtr, "randomStatSettings");
        NativeFieldInfoPtr_isCurse = IL2CPP.GetIl2CppField(classPtr, "isCurse");
        NativeFieldInfoPtr_isUseableTrait = IL2CPP.GetIl2CppField(classPtr, "isUseableTrait");
        NativeFieldInfoPtr_actTraits = IL2CPP.GetIl2CppField(classPtr, "actTraits");
        NativeFieldInfoPtr_useStageCount = IL2CPP.GetIl2CppField(classPtr, "useStageCount");
        NativeFieldInfoPtr_stageCount = IL2CPP.GetIl2CppField(classPtr, "stageCount");
        NativeFieldInfoPtr_cancelOnHit = IL2CPP.GetIl2CppField(classPtr, "cancelOnHit");

        NativeMethodInfoPtr_get_icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690518);
        NativeMethodInfoPtr_get_IsUseableTrait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690519);
        NativeMethodInfoPtr_get_ActTraits_Public_get_List_1_Trait_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690520);
        NativeMethodInfoPtr_get_UseStageCount_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690521);
        NativeMethodInfoPtr_get_StageCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690522);
        NativeMethodInfoPtr_get_CancelOnHit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690523);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690524);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. Only then does
    /// it run the native constructor, because Invoke needs the wrapper's pointer to be set first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462735, XrefRangeEnd = 462762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ArtifactInfoDataSO()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactInfoDataSO>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// current field values are kept.
    /// </summary>
    public ArtifactInfoDataSO(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native getter and returns null when it returns a zero pointer.
    /// </summary>
    public Sprite? icon
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 462734, RefRangeEnd = 462735, XrefRangeStart = 462731, XrefRangeEnd = 462734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => ToObject<Sprite>(Invoke(NativeMethodInfoPtr_get_icon_Public_get_Sprite_0));
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed to reach
    /// the bool payload. This runs native getter logic, while isUseableTrait reads the raw field.
    /// </summary>
    public unsafe bool IsUseableTrait
    {
        [CallerCount(0)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_IsUseableTrait_Public_get_Boolean_0));
    }

    public Il2CppSystem.Collections.Generic.List<SkillManager.Trait>? ActTraits
    {
        [CallerCount(0)]
        get => ToObject<Il2CppSystem.Collections.Generic.List<SkillManager.Trait>>(Invoke(NativeMethodInfoPtr_get_ActTraits_Public_get_List_1_Trait_0));
    }

    public unsafe bool UseStageCount
    {
        [CallerCount(0)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_UseStageCount_Public_get_Boolean_0));
    }

    /// <summary>
    /// Read the same way as IsUseableTrait, except that the unboxed payload is four bytes read as
    /// an int.
    /// </summary>
    public unsafe int StageCount
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 189909, RefRangeEnd = 189919, XrefRangeStart = 189909, XrefRangeEnd = 189919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_StageCount_Public_get_Int32_0));
    }

    public unsafe bool CancelOnHit
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 214409, RefRangeEnd = 214416, XrefRangeStart = 214409, XrefRangeEnd = 214416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_CancelOnHit_Public_get_Boolean_0));
    }

    /// <summary>
    /// Value-type fields are read and written in place at object pointer plus field offset. No
    /// native logic runs, so a write is seen by the native side immediately.
    /// </summary>
    public unsafe int artifactId
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_artifactId);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_artifactId) = value;
    }

    /// <summary>
    /// The field holds a native object pointer, which is read and then wrapped. A write goes
    /// through SetReferenceField so that the garbage collector sees the new reference.
    /// </summary>
    public unsafe Il2CppIxvatra.AddressableSprite? iconData
    {
        get => ToObject<Il2CppIxvatra.AddressableSprite>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_iconData));
        set => SetReferenceField(NativeFieldInfoPtr_iconData, value);
    }

    /// <summary>
    /// The field is copied as sizeof(SkillTag) bytes, so the managed SkillTag layout must match the
    /// native one.
    /// </summary>
    public unsafe SkillTag effectTagsOrigin
    {
        get => *(SkillTag*)FieldAddress(NativeFieldInfoPtr_effectTagsOrigin);
        set => *(SkillTag*)FieldAddress(NativeFieldInfoPtr_effectTagsOrigin) = value;
    }

    public unsafe SkillTag tagsOrigin
    {
        get => *(SkillTag*)FieldAddress(NativeFieldInfoPtr_tagsOrigin);
        set => *(SkillTag*)FieldAddress(NativeFieldInfoPtr_tagsOrigin) = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Words>? words
    {
        get => ToObject<Il2CppSystem.Collections.Generic.List<Words>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_words));
        set => SetReferenceField(NativeFieldInfoPtr_words, value);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactStatSetting>? randomStatSettings
    {
        get => ToObject<Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactStatSetting>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_randomStatSettings));
        set => SetReferenceField(NativeFieldInfoPtr_randomStatSettings, value);
    }

    public unsafe bool isCurse
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isCurse);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isCurse) = value;
    }

    public unsafe bool isUseableTrait
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isUseableTrait);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isUseableTrait) = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SkillManager.Trait>? actTraits
    {
        get => ToObject<Il2CppSystem.Collections.Generic.List<SkillManager.Trait>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_actTraits));
        set => SetReferenceField(NativeFieldInfoPtr_actTraits, value);
    }

    public unsafe bool useStageCount
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_useStageCount);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_useStageCount) = value;
    }

    public unsafe int stageCount
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_stageCount);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_stageCount) = value;
    }

    public unsafe bool cancelOnHit
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_cancelOnHit);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_cancelOnHit) = value;
    }

    /// <summary>
    /// Calls a parameterless native method on this object and returns its raw result pointer. A
    /// native exception, reported through the out pointer, is rethrown as a managed exception
    /// before the result is used.
    /// </summary>
    private unsafe IntPtr Invoke(IntPtr method)
    {
        // The native pointer is required here, so a wrapper with no native object fails before the
        // call is made.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // The address is the object's base plus the field's byte offset. For example, an object at
        // 0x1000 with a field offset of 0x18 gives 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase? value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // A null value becomes a zero pointer, which clears the field. The write barrier keeps the
        // garbage collector's view of references consistent, which a plain pointer store would not
        // do.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static T? ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null, which is why the reference-typed properties are nullable.
        // Any other pointer is handed to the object pool to get a wrapper of type T.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
