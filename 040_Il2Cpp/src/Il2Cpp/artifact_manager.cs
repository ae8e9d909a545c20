/*
 * Lets managed code read and write the fields of a native IL2CPP ArtifactManager component and of
 * its two nested classes, and call their native methods. Field properties find their data by
 * adding a field offset, queried from the runtime, to the wrapped object's native pointer, then
 * read or write that memory directly; reference fields are stored through the GC write barrier.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke with a cached
 * method handle, and rethrow any native exception. They then turn the returned pointer into a
 * managed string, a pooled wrapper or an unboxed value. Each class's static constructor must
 * resolve these handles first, and C# runs it before first use.
 */
namespace Il2Cpp;

public partial class ArtifactManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object carrying a stat type and a float min/max pair, stored inline as
    /// value-type fields, so the accessors below read and write them without write barriers.
    /// </summary>
    [System.Serializable]
    public class ArtifactStatSetting : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native statType field in place; the enum's storage size must match
        /// the native field's, or neighbouring fields would be read or overwritten.
        /// </summary>
        public unsafe ArtifactManager.ArtifactStatType statType
        {
            get
            {
                // The offset is queried on every access rather than cached, so it always comes
                // from the loaded class layout; the NotNull conversion fails early if this wrapper
                // has no native object.
                System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statType);
                // The value is copied out of native memory, so the result is a snapshot and later
                // native changes are not reflected in it.
                return *(ArtifactManager.ArtifactStatType*)(void*)ptr0;
            }
            set
            {
                // A write goes straight into native memory, so the native object sees the new
                // value at once and no separate commit step exists.
                System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statType);
                *(ArtifactManager.ArtifactStatType*)(void*)ptr0 = value;
            }
        }
    
        /// <summary>
        /// Same offset-plus-pointer pattern as statType, applied to a 4-byte float field.
        /// </summary>
        public unsafe float min
        {
            get
            {
                // Returns the raw float as stored; this wrapper checks nothing about min versus
                // max, so either order reaches the caller unchanged.
                System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
                return *(float*)(void*)ptr0;
            }
            set
            {
                System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
                *(float*)(void*)ptr0 = value;
            }
        }
    
        /// <summary>
        /// Upper value of the pair, accessed exactly like min; nothing here keeps max at or above
        /// min.
        /// </summary>
        public unsafe float max
        {
            get
            {
                // Raw read with no range check.
                System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
                return *(float*)(void*)ptr0;
            }
            set
            {
                System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
                *(float*)(void*)ptr0 = value;
            }
        }
    
        /// <summary>
        /// Creates a fresh native instance: the chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then this body runs the native parameterless
        /// constructor on it, so fields hold whatever that constructor sets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArtifactStatSetting() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactStatSetting>.NativeClassPtr))
        {
            // Receives any exception object thrown by the native call; it stays zero on success.
            System.IntPtr obj0;
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* ptr0 = null;
            System.IntPtr intPtr0 = NativeMethodInfoPtr__ctor_Public_Void_0;
            // The return value is ignored because a constructor returns nothing useful.
            System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
            // Rethrows a native exception as a managed one, so a failing native constructor never
            // leaves a silently half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }
    
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// parameterless constructor both use this path.
        /// </summary>
        public ArtifactStatSetting(System.IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Runs before any member is used, and the handles it stores are what every accessor and
        /// method above depends on.
        /// </summary>
        static ArtifactStatSetting()
        {
            // The nested class is found through the outer ArtifactManager class pointer, so
            // ArtifactManager's own class pointer must already be registered when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactStatSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ArtifactStatSetting");
            // Initializes the native class before fields or methods are looked up and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactStatSetting>.NativeClassPtr);
            // Field handles are looked up by their native names; a renamed native field would give
            // a handle the offset queries cannot use.
            NativeFieldInfoPtr_statType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactStatSetting>.NativeClassPtr, "statType");
            NativeFieldInfoPtr_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactStatSetting>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactStatSetting>.NativeClassPtr, "max");
            // The constructor is resolved by a fixed metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactStatSetting>.NativeClassPtr, 100670525);
        }
    
        /// <summary>
        /// Static handles written once in the static constructor and shared by all instances; they
        /// are handles to field metadata, not offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_statType;
    
        private static readonly System.IntPtr NativeFieldInfoPtr_min;
    
        private static readonly System.IntPtr NativeFieldInfoPtr_max;
    
        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    [System.Serializable]
    public partial class ArtifactInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native ArtifactInfo and runs its native parameterless constructor, following
        /// the same allocate, wrap, invoke and rethrow sequence as ArtifactStatSetting.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178457, RefRangeEnd = 178459, XrefRangeStart = 178449, XrefRangeEnd = 178457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArtifactInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr))
        {
            System.IntPtr obj0;
            // No arguments, so no argument array is built.
            System.IntPtr* ptr0 = null;
            System.IntPtr intPtr0 = NativeMethodInfoPtr__ctor_Public_Void_0;
            System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        /// <summary>
        /// Hands the given data object to the native SetDataSO method; the getters below are native
        /// calls too, so whatever they return comes from native code, not from this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178478, RefRangeEnd = 178480, XrefRangeStart = 178459, XrefRangeEnd = 178478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetDataSO(ArtifactInfoDataSO so)
        {
            // Checks this wrapper is backed by a native object before the argument array is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            // One slot per native parameter, allocated on the stack, so it lives only for this
            // call.
            System.IntPtr* ptr0 = stackalloc System.IntPtr[1];
            // Uses the plain conversion rather than the NotNull one, so a null so is passed on as
            // a zero pointer, and native code decides what that means.
            ptr0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(so);
            System.IntPtr intPtr0 = NativeMethodInfoPtr_SetDataSO_Public_Void_ArtifactInfoDataSO_0;
            // An instance method, so the native object pointer is the target and ptr0 holds the
            // single argument.
            System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        /// <summary>
        /// Calls the native name getter and copies the returned native string into a managed
        /// string.
        /// </summary>
        public unsafe string name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178480, XrefRangeEnd = 178481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Early null check on the wrapper, repeated inside the invoke call that follows.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr0 = null;
                System.IntPtr intPtr0 = NativeMethodInfoPtr_get_name_Public_get_String_0;
                System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                // The native string is converted into a new managed string, so the caller gets a
                // copy.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj1);
            }
        }

        /// <summary>
        /// Returns the native Sprite wrapped as a managed UnityEngine.Sprite, or null when native
        /// code returns no object.
        /// </summary>
        public unsafe UnityEngine.Sprite Sprite
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178482, RefRangeEnd = 178495, XrefRangeStart = 178481, XrefRangeEnd = 178482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr0 = null;
                System.IntPtr intPtr0 = NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;
                System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                System.IntPtr obj2 = obj1;
                // A zero pointer maps to null instead of being wrapped; otherwise the object pool
                // supplies the managed wrapper for that pointer.
                return obj1 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(obj2) : null;
            }
        }

        /// <summary>
        /// SkillTag is returned by value, so the native getter's result arrives boxed and must be
        /// unboxed.
        /// </summary>
        public unsafe SkillTag EffectTagsOrigin
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178495, RefRangeEnd = 178496, XrefRangeStart = 178495, XrefRangeEnd = 178495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr0 = null;
                System.IntPtr intPtr0 = NativeMethodInfoPtr_get_EffectTagsOrigin_Public_get_SkillTag_0;
                System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                // il2cpp_object_unbox points at the boxed payload, and dereferencing it copies the
                // SkillTag out.
                return *(SkillTag*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj1);
            }
        }

        /// <summary>
        /// Returns the native list of stat settings as a managed wrapper over the same native list,
        /// so changes to its contents are visible on the native side as well.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactStatSetting> RandomStatSettings
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178496, RefRangeEnd = 178502, XrefRangeStart = 178496, XrefRangeEnd = 178496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr0 = null;
                System.IntPtr intPtr0 = NativeMethodInfoPtr_get_RandomStatSettings_Public_get_List_1_ArtifactStatSetting_0;
                System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                System.IntPtr obj2 = obj1;
                // A zero pointer becomes null, so callers must handle a missing list as well as an
                // empty one.
                return obj1 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactStatSetting>>(obj2) : null;
            }
        }

        /// <summary>
        /// Boolean result of a native getter, returned boxed and then unboxed like
        /// EffectTagsOrigin.
        /// </summary>
        public unsafe bool isUseableTrait
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 178502, RefRangeEnd = 178503, XrefRangeStart = 178502, XrefRangeEnd = 178502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr0 = null;
                System.IntPtr intPtr0 = NativeMethodInfoPtr_get_isUseableTrait_Public_get_Boolean_0;
                System.IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Reads the bool payload of the boxed result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj1);
            }
        }

        /// <summary>
        /// Resolves the class, three field handles and every method handle this class uses; it must
        /// finish before any wrapper method runs.
        /// </summary>
        static ArtifactInfo()
        {
            // The nested type lookup depends on ArtifactManager's class pointer being set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ArtifactInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr);
            // Field handles are looked up by native name.
            NativeFieldInfoPtr__soData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, "_soData");
            NativeFieldInfoPtr_Word = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, "Word");
            NativeFieldInfoPtr_TagsOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, "TagsOrigin");
            // Each method handle is bound by a fixed metadata token, so it does not depend on the
            // method's name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670526);
            NativeMethodInfoPtr_SetDataSO_Public_Void_ArtifactInfoDataSO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670527);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670528);
            NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670529);
            NativeMethodInfoPtr_get_EffectTagsOrigin_Public_get_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670530);
            NativeMethodInfoPtr_get_RandomStatSettings_Public_get_List_1_ArtifactStatSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670531);
            NativeMethodInfoPtr_get_isUseableTrait_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670532);
            NativeMethodInfoPtr_get_useableTraits_Public_get_List_1_Trait_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670533);
            NativeMethodInfoPtr_get_useStageCount_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670534);
            NativeMethodInfoPtr_get_stageCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670535);
            NativeMethodInfoPtr_get_cancelOnHit_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactManager.ArtifactInfo>.NativeClassPtr, 100670536);
        }

        /// <summary>
        /// Static handles set once in the static constructor and shared by all ArtifactInfo
        /// wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__soData;

        private static readonly System.IntPtr NativeFieldInfoPtr_Word;

        private static readonly System.IntPtr NativeFieldInfoPtr_TagsOrigin;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the one-argument native SetDataSO method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDataSO_Public_Void_ArtifactInfoDataSO_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectTagsOrigin_Public_get_SkillTag_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RandomStatSettings_Public_get_List_1_ArtifactStatSetting_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_isUseableTrait_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_useableTraits_Public_get_List_1_Trait_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_useStageCount_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_stageCount_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_cancelOnHit_Public_get_Boolean_0;
    }

    /// <summary>
    /// Float array stored by reference in a field of the ArtifactManager component; reads return a
    /// wrapper over the native array, and writes replace the array reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> ArtifactGetChanceRare
    {
        get
        {
            // The field holds a pointer to the array object, not the array data itself.
            System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactGetChanceRare);
            // Loads the stored array pointer, which is zero when the field is unset.
            System.IntPtr obj0 = *(System.IntPtr*)(void*)ptr0;
            // An unset field yields null; otherwise the pool returns a wrapper over the native
            // array, so element writes go to native memory.
            return obj0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(obj0) : null;
        }
        set
        {
            // Fails before writing if this component wrapper has no native object.
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactGetChanceRare), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-plus-barrier pattern as ArtifactGetChanceRare, applied to a separate native
    /// float array field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> ArtifactGetChanceUnique
    {
        get
        {
            System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactGetChanceUnique);
            System.IntPtr obj0 = *(System.IntPtr*)(void*)ptr0;
            return obj0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(obj0) : null;
        }
        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactGetChanceUnique), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another independent float array field with the same read and write rules.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> ArtifactGetChanceLegendary
    {
        get
        {
            System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactGetChanceLegendary);
            System.IntPtr obj0 = *(System.IntPtr*)(void*)ptr0;
            return obj0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(obj0) : null;
        }
        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactGetChanceLegendary), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another independent float array field; nothing here ties its length to the other chance
    /// arrays.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> ArtifactGetChanceBoss
    {
        get
        {
            System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactGetChanceBoss);
            System.IntPtr obj0 = *(System.IntPtr*)(void*)ptr0;
            return obj0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(obj0) : null;
        }
        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactGetChanceBoss), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Final chance array field, accessed exactly like the others; null reads and writes behave the
    /// same way.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> ArtifactGetChanceCurse
    {
        get
        {
            System.IntPtr ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactGetChanceCurse);
            System.IntPtr obj0 = *(System.IntPtr*)(void*)ptr0;
            return obj0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(obj0) : null;
        }
        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier like the other setters, so the array handed over must
            // stay a native IL2CPP array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactGetChanceCurse), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
