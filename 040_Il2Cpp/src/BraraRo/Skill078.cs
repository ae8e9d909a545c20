/*
 * Exposes a native runtime class named Skill078, which derives from MonoBehaviour, to managed code
 * so that its methods can be called and its fields read and written. The static constructor
 * resolves the native class once, initializes it, and caches handles for its fields and methods.
 * Each method wrapper packs the native object pointer and any arguments, calls
 * il2cpp_runtime_invoke, and rethrows any native exception. Each property finds its field by
 * adding the cached field offset to the object's native address. Static fields go through the
 * runtime's static get and set calls instead.
 */
namespace BraraRo;

public class Skill078 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; every accessor below passes
    /// one to il2cpp_field_get_offset or to a static get or set call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillID;
    private static readonly nint NativeFieldInfoPtr_skillInformation;
    private static readonly nint NativeFieldInfoPtr_curMaxHP;
    private static readonly nint NativeFieldInfoPtr_mod2StatusFire;
    private static readonly nint NativeFieldInfoPtr_modID3;
    private static readonly nint NativeFieldInfoPtr_particelSystem;
    private static readonly nint NativeFieldInfoPtr_emissionRateOverTime;
    private static readonly nint NativeFieldInfoPtr_audioName;
    /// <summary>
    /// Method handles, looked up by metadata token rather than by name, and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_MaxHPCheck_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_EffectStatusFire_Public_Void_Monster_TakeDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static Skill078()
    {
        // The class pointer kept in Il2CppClassPointerStore is what il2cpp_object_new and
        // il2cpp_value_box later read, so this lookup has to succeed before any instance is made.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill078");
        // Runs the native class initializer so that static fields such as skillID, modID3 and
        // audioName hold their initialized values before the first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr);
        NativeFieldInfoPtr_skillID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, "skillID");
        NativeFieldInfoPtr_skillInformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_curMaxHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, "curMaxHP");
        NativeFieldInfoPtr_mod2StatusFire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, "mod2StatusFire");
        NativeFieldInfoPtr_modID3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, "modID3");
        NativeFieldInfoPtr_particelSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, "particelSystem");
        NativeFieldInfoPtr_emissionRateOverTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, "emissionRateOverTime");
        NativeFieldInfoPtr_audioName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, "audioName");
        // The six tokens are consecutive, one per wrapped method, and each must match the native
        // method whose parameter list the wrapper packs.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, 100711936);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, 100711937);
        NativeMethodInfoPtr_MaxHPCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, 100711938);
        NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, 100711939);
        NativeMethodInfoPtr_EffectStatusFire_Public_Void_Monster_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, 100711940);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr, 100711941);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766420, XrefRangeEnd = 766460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The wrapper must already be bound to a native object; the resulting pointer becomes the
        // native this.
        var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Start takes no arguments, so a null argument array is passed.
        void** param = null;
        // The method returns void, so ret is ignored; any native exception comes back through exc.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, il2cpp_object, param, out exc);
        // A nonzero exc becomes a managed exception here, so native failures reach the caller
        // instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766460, XrefRangeEnd = 766475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** param = null;
        // Same invoke pattern as Start, with no arguments.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, il2cpp_object, param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766475, XrefRangeEnd = 766485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MaxHPCheck()
    {
        var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** param = null;
        // Same invoke pattern as Start, with no arguments.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxHPCheck_Private_Void_0, il2cpp_object, param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 766497, RefRangeEnd = 766499, XrefRangeStart = 766485, XrefRangeEnd = 766497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EffectStatusFire(Il2Cpp.Monster monster, Il2Cpp.TakeDamageInfo damageInfo)
    {
        var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The argument slots must follow the native signature order: the monster first, then the
        // damage info.
        var param = stackalloc nint[2];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
        *(param + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        // The param array lives only on this stack frame, which is enough because the call is
        // synchronous.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectStatusFire_Public_Void_Monster_TakeDamageInfo_0, il2cpp_object, (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766499, XrefRangeEnd = 766502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Skill078() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill078>.NativeClassPtr))
    {
        nint exc;
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public Skill078(nint pointer) : base(pointer)
    {
    }

    public static unsafe int skillID
    {
        get
        {
            int value;
            // The 4-byte static value is copied into a local; there is no setter, so the wrapper
            // can only read it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &value);
            return value;
        }
    }

    public unsafe Il2Cpp.SkillInformation skillInformation
    {
        get
        {
            // The field's address is the object's native base plus its offset; the slot holds a
            // reference, so it is read as a pointer.
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            var fieldValue = *(nint*)objectPointer;
            // A zero pointer yields null; otherwise the object pool supplies a managed wrapper for
            // the native object.
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(fieldValue);
        }
        set
        {
            var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // assigning null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (nint)((byte*)il2cpp_object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int curMaxHP
    {
        get
        {
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMaxHP));
            // Read in place as a raw int, with no boxing.
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMaxHP)) = value;
        }
    }

    public unsafe Il2Cpp.StatusTypeForMonster mod2StatusFire
    {
        get
        {
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod2StatusFire));
            // The struct is copied into a new box, so changing the returned object does not alter
            // the field; with no setter the field cannot be written from here.
            return new Il2Cpp.StatusTypeForMonster(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatusTypeForMonster>.NativeClassPtr, objectPointer));
        }
    }

    public static unsafe int modID3
    {
        get
        {
            int value;
            // Read the same way as skillID: a copied static int with no setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_modID3, &value);
            return value;
        }
    }

    public unsafe UnityEngine.ParticleSystem particelSystem
    {
        get
        {
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particelSystem));
            var fieldValue = *(nint*)objectPointer;
            // The same null and pool handling as skillInformation, here for a ParticleSystem
            // reference.
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(fieldValue);
        }
        set
        {
            var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier, as with skillInformation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (nint)((byte*)il2cpp_object + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particelSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int emissionRateOverTime
    {
        get
        {
            var objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionRateOverTime));
            // Plain int field read and written in place at its offset.
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionRateOverTime)) = value;
        }
    }

    public static unsafe string audioName
    {
        get
        {
            nint value;
            // The static slot holds a native string pointer, which is then converted into a
            // managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_audioName, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is converted to a native string, and that pointer is stored in the
            // static slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_audioName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
