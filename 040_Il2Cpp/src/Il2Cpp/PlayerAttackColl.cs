/*
 * Lets managed code use a native IL2CPP object of type PlayerAttackColl, a Damage subclass, and a
 * nested helper object whose fields mirror the parameters of HitMultiple. Static constructors look
 * up the native class, its field descriptors by name and its method descriptors by metadata token,
 * and every member below depends on those cached pointers. Properties read and write native memory
 * at the offset the runtime reports. Methods pack their arguments into a pointer array, call the
 * native body through il2cpp_runtime_invoke, rethrow any native exception and unbox the returned
 * value.
 */
namespace Il2Cpp;

/// <summary>
/// An instance is only a handle holding a pointer to a native object, and no field data is kept in
/// managed memory. Every property access therefore reads or writes the native object directly, and
/// two handles for the same pointer see the same state. The class is unsafe because its accessors
/// do raw pointer arithmetic on that object.
/// </summary>
public unsafe class PlayerAttackColl : Damage
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerAttackColl+<>c__DisplayClass58_0")]
    public sealed unsafe class __c__DisplayClass58_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for the helper's native fields and methods, set once by the static
        /// constructor below. Accessors turn a field descriptor into a byte offset on every access
        /// rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_mob;
        private static readonly System.IntPtr NativeFieldInfoPtr_damHudPos;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0;
        /// <summary>
        /// Finds the nested native class through the outer class pointer, so that pointer must
        /// already be set when this runs. Class initialization comes before any field or method
        /// lookup, because the lookups run against the class it prepares. Fields are found by their
        /// native names and methods by metadata token, which tells methods apart without relying on
        /// their names.
        /// </summary>
        static __c__DisplayClass58_0()
        {
            // Any class pointer obtained here serves as the key for every lookup below, so this
            // assignment has to stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl.__c__DisplayClass58_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "<>c__DisplayClass58_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl.__c__DisplayClass58_0>.NativeClassPtr);
            PlayerAttackColl.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl.__c__DisplayClass58_0>.NativeClassPtr, "<>4__this");
            PlayerAttackColl.__c__DisplayClass58_0.NativeFieldInfoPtr_mob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl.__c__DisplayClass58_0>.NativeClassPtr, "mob");
            PlayerAttackColl.__c__DisplayClass58_0.NativeFieldInfoPtr_damHudPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl.__c__DisplayClass58_0>.NativeClassPtr, "damHudPos");
            PlayerAttackColl.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl.__c__DisplayClass58_0>.NativeClassPtr, 100685868);
            PlayerAttackColl.__c__DisplayClass58_0.NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl.__c__DisplayClass58_0>.NativeClassPtr, 100685869);
            PlayerAttackColl.__c__DisplayClass58_0.NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl.__c__DisplayClass58_0>.NativeClassPtr, 100685870);
        }

        /// <summary>
        /// The PlayerAttackColl that owns this helper. A zero native pointer reads back as null,
        /// and any other pointer is mapped to a managed handle through the object pool. The setter
        /// stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        /// garbage collector records the new reference held by the helper.
        /// </summary>
        public PlayerAttackColl __4__this
        {
            get
            {
                // The address is the object base plus the byte offset reported for the field, read
                // as a native-sized integer. For example, an object at 0x1000 with a reported
                // offset of 0x18 has its reference read from 0x1018.
                var ptr = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAttackColl.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerAttackColl>(ptr);
            }
            set
            {
                // The object pointer is taken once and reused, both as the owner passed to the
                // barrier and as the base of the field address.
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAttackColl.__c__DisplayClass58_0.NativeFieldInfoPtr___4__this)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Monster body stored in the helper, typed as the IMonsterBody interface. Reads and writes
        /// follow the same zero-to-null mapping and write-barrier store as the owner property
        /// above, so assigning null here clears the native reference.
        /// </summary>
        public IMonsterBody mob
        {
            get
            {
                var ptr = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAttackColl.__c__DisplayClass58_0.NativeFieldInfoPtr_mob));
                return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMonsterBody>(ptr);
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAttackColl.__c__DisplayClass58_0.NativeFieldInfoPtr_mob)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field is a Nullable&lt;Vector2&gt; stored inline in the helper, not behind a
        /// pointer. The getter therefore passes the field's own address to il2cpp_value_box and
        /// wraps the boxed result in a new object. There is no setter, so the stored position
        /// cannot be changed through this property.
        /// </summary>
        public Il2CppSystem.Nullable<UnityEngine.Vector2> damHudPos
        {
            get
            {
                return new Il2CppSystem.Nullable<UnityEngine.Vector2>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr, (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAttackColl.__c__DisplayClass58_0.NativeFieldInfoPtr_damHudPos))));
            }
        }

        /// <summary>
        /// Allocates a new native helper with il2cpp_object_new and binds this handle to it through
        /// the pointer constructor. It then runs the native parameterless constructor on that
        /// object. Allocation has to come first because the constructor is invoked on the new
        /// object's pointer. Any exception thrown natively comes back in exc and is rethrown by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        public __c__DisplayClass58_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl.__c__DisplayClass58_0>.NativeClassPtr))
        {
            System.IntPtr exc;
            // A null argument array, because the native constructor takes no parameters.
            System.IntPtr* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387732, XrefRangeEnd = 387733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void _HitMultiple_b__0()
        {
            // The result of this first conversion is discarded, so the call serves only as a check
            // on this before any arguments are built. The same conversion is repeated where the
            // pointer is actually passed to il2cpp_runtime_invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.__c__DisplayClass58_0.NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387733, XrefRangeEnd = 387739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void _HitMultiple_b__1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.__c__DisplayClass58_0.NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper without allocating one or running a native constructor.
        /// The parameterless constructor above passes through here after allocating, and callers
        /// holding a raw pointer use this one directly.
        /// </summary>
        public __c__DisplayClass58_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Turns a field descriptor into the address of that field inside this native object, as the
    /// base pointer plus the byte offset from il2cpp_field_get_offset. The offset is looked up
    /// again on every call. Callers dereference the result at once rather than keeping it.
    /// </summary>
    private byte* FieldAddress(System.IntPtr fieldInfo)
    {
        return (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Returns a ref straight into native memory. Property getters read the live value through it,
    /// and setters assign through it without a native call. Only unmanaged T is accepted, and T
    /// must match the native field's size: a wider T would read or overwrite the bytes of the next
    /// field. No write barrier is used, because unmanaged values hold no object references.
    /// </summary>
    private ref T ValueField<T>(System.IntPtr fieldInfo) where T : unmanaged
    {
        return ref *(T*) FieldAddress(fieldInfo);
    }

    /// <summary>
    /// Reads a reference field as a native pointer, mapping zero to null and any other value to the
    /// pooled managed handle of type T. For example, a characterInfo field that was never assigned
    /// holds zero, so characterInfo reads back as null.
    /// </summary>
    private T GetObjectField<T>(System.IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        var ptr = *(nint*) FieldAddress(fieldInfo);
        return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(ptr);
    }

    /// <summary>
    /// Stores a reference field through the garbage collector's write barrier, passing the field's
    /// absolute address and the native pointer of value. A direct pointer write would bypass the
    /// barrier. Every object-typed instance setter of this class goes through here, except
    /// hitMonstersThisActivation, which repeats the same steps inline.
    /// </summary>
    private void SetObjectField(System.IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
            (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo)),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static field of the native class, shared by all instances rather than stored per object. The
    /// getter copies the native string pointer into a local with il2cpp_field_static_get_value and
    /// converts it with Il2CppStringToManaged. The setter converts the managed string to a native
    /// one and hands it to il2cpp_field_static_set_value.
    /// </summary>
    public static string AttackSpeed
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerAttackColl.NativeFieldInfoPtr_AttackSpeed, (void*) &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerAttackColl.NativeFieldInfoPtr_AttackSpeed, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to the CharacterInfoSelector held by the native object. Reads and writes go
    /// through GetObjectField and SetObjectField, so null and the write barrier are handled as
    /// described there.
    /// </summary>
    public CharacterInfoSelector characterInfo
    {
        get => GetObjectField<CharacterInfoSelector>(PlayerAttackColl.NativeFieldInfoPtr_characterInfo);
        set => SetObjectField(PlayerAttackColl.NativeFieldInfoPtr_characterInfo, value);
    }

    /// <summary>
    /// Value properties from here on read and assign the native field in place through ValueField.
    /// Assigning one runs no native code at all, unlike the method wrappers further down, which
    /// invoke native bodies. Ints and floats are 4 bytes, matching the native fields they alias.
    /// </summary>
    public int attackNumber
    {
        get => ValueField<int>(PlayerAttackColl.NativeFieldInfoPtr_attackNumber);
        set => ValueField<int>(PlayerAttackColl.NativeFieldInfoPtr_attackNumber) = value;
    }

    /// <summary>
    /// Writing this float changes the stored field only. Nothing in this accessor recomputes any
    /// damage value derived from it.
    /// </summary>
    public float damagePercent
    {
        get => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_damagePercent);
        set => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_damagePercent) = value;
    }

    /// <summary>
    /// Reference to the PlayerWeaponScript held under the field name pa. It has the same null
    /// mapping and write-barrier store as the other object fields.
    /// </summary>
    public PlayerWeaponScript pa
    {
        get => GetObjectField<PlayerWeaponScript>(PlayerAttackColl.NativeFieldInfoPtr_pa);
        set => SetObjectField(PlayerAttackColl.NativeFieldInfoPtr_pa, value);
    }

    /// <summary>
    /// Enum fields such as this one are accessed as raw unmanaged values. The managed
    /// Types.AttackType must have the same underlying size as the native enum, or the ref from
    /// ValueField would cover the wrong bytes.
    /// </summary>
    public Types.AttackType attackType
    {
        get => ValueField<Types.AttackType>(PlayerAttackColl.NativeFieldInfoPtr_attackType);
        set => ValueField<Types.AttackType>(PlayerAttackColl.NativeFieldInfoPtr_attackType) = value;
    }

    /// <summary>
    /// Raw SkillTag field. The AttackTag property further down calls the native getter instead of
    /// reading this field, so the two can be told apart if the getter does more than return it.
    /// </summary>
    public SkillTag attackTag
    {
        get => ValueField<SkillTag>(PlayerAttackColl.NativeFieldInfoPtr_attackTag);
        set => ValueField<SkillTag>(PlayerAttackColl.NativeFieldInfoPtr_attackTag) = value;
    }

    /// <summary>
    /// Second SkillTag field stored next to attackTag. Writing one leaves the other unchanged,
    /// because each has its own descriptor and offset.
    /// </summary>
    public SkillTag originAttackTag
    {
        get => ValueField<SkillTag>(PlayerAttackColl.NativeFieldInfoPtr_originAttackTag);
        set => ValueField<SkillTag>(PlayerAttackColl.NativeFieldInfoPtr_originAttackTag) = value;
    }

    /// <summary>
    /// Types.EffectType is read and written as a raw enum value, with the same size requirement as
    /// attackType.
    /// </summary>
    public Types.EffectType effectType
    {
        get => ValueField<Types.EffectType>(PlayerAttackColl.NativeFieldInfoPtr_effectType);
        set => ValueField<Types.EffectType>(PlayerAttackColl.NativeFieldInfoPtr_effectType) = value;
    }

    /// <summary>
    /// Bool fields map one byte of native memory. A C# bool is one byte, so ValueField&lt;bool&gt;
    /// covers exactly the native field.
    /// </summary>
    public bool hitted
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_hitted);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_hitted) = value;
    }

    /// <summary>
    /// The Collider2D referenced by the native object. Assigning here replaces only the stored
    /// reference and does not add, remove or enable any component.
    /// </summary>
    public UnityEngine.Collider2D coll
    {
        get => GetObjectField<UnityEngine.Collider2D>(PlayerAttackColl.NativeFieldInfoPtr_coll);
        set => SetObjectField(PlayerAttackColl.NativeFieldInfoPtr_coll, value);
    }

    /// <summary>
    /// Animator reference stored in the native object. Like coll, assigning it changes only the
    /// reference that the native code will use.
    /// </summary>
    public UnityEngine.Animator animator
    {
        get => GetObjectField<UnityEngine.Animator>(PlayerAttackColl.NativeFieldInfoPtr_animator);
        set => SetObjectField(PlayerAttackColl.NativeFieldInfoPtr_animator, value);
    }

    /// <summary>
    /// Flag stored in the native object. Setting it from managed code affects only native code that
    /// reads the field after the write.
    /// </summary>
    public bool skipAutoAnimatorComponent
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_skipAutoAnimatorComponent);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_skipAutoAnimatorComponent) = value;
    }

    /// <summary>
    /// Flag named cantUseMainSkill. A separate field named cantMainSkill is declared further down,
    /// and each property touches only its own offset.
    /// </summary>
    public bool cantUseMainSkill
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_cantUseMainSkill);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_cantUseMainSkill) = value;
    }

    /// <summary>
    /// Push-related values follow: a flag, a PushType enum, a second flag and a Vector2. Each is a
    /// separate native field written independently.
    /// </summary>
    public bool isPush
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_isPush);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_isPush) = value;
    }

    public PushType pushType
    {
        get => ValueField<PushType>(PlayerAttackColl.NativeFieldInfoPtr_pushType);
        set => ValueField<PushType>(PlayerAttackColl.NativeFieldInfoPtr_pushType) = value;
    }

    public bool pushBack
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_pushBack);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_pushBack) = value;
    }

    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy of the native value. To change one
    /// component, read the vector, modify the copy and assign the whole vector back. The setter
    /// then writes both components into the field in one assignment.
    /// </summary>
    public UnityEngine.Vector2 pushPower
    {
        get => ValueField<UnityEngine.Vector2>(PlayerAttackColl.NativeFieldInfoPtr_pushPower);
        set => ValueField<UnityEngine.Vector2>(PlayerAttackColl.NativeFieldInfoPtr_pushPower) = value;
    }

    /// <summary>
    /// Two separate int fields, plusAttackCount and plusAttackCountInspecter. Writing one leaves
    /// the other as it was.
    /// </summary>
    public int plusAttackCount
    {
        get => ValueField<int>(PlayerAttackColl.NativeFieldInfoPtr_plusAttackCount);
        set => ValueField<int>(PlayerAttackColl.NativeFieldInfoPtr_plusAttackCount) = value;
    }

    public int plusAttackCountInspecter
    {
        get => ValueField<int>(PlayerAttackColl.NativeFieldInfoPtr_plusAttackCountInspecter);
        set => ValueField<int>(PlayerAttackColl.NativeFieldInfoPtr_plusAttackCountInspecter) = value;
    }

    /// <summary>
    /// Flag whose name starts with a capital letter. It must still match the native field name used
    /// in the static constructor exactly.
    /// </summary>
    public bool CantCameraShake
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_CantCameraShake);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_CantCameraShake) = value;
    }

    /// <summary>
    /// Float multipliers and bonuses follow. Each is written in place without native validation, so
    /// any float, including negative values, zero or NaN, is stored as given.
    /// </summary>
    public float damageMagPlus
    {
        get => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_damageMagPlus);
        set => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_damageMagPlus) = value;
    }

    public float damageAmplify
    {
        get => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_damageAmplify);
        set => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_damageAmplify) = value;
    }

    public float attackCoolTimeMag
    {
        get => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_attackCoolTimeMag);
        set => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_attackCoolTimeMag) = value;
    }

    public float attackTagSkillDamageBonus
    {
        get => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_attackTagSkillDamageBonus);
        set => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_attackTagSkillDamageBonus) = value;
    }

    /// <summary>
    /// Flag stored in the native object and written in place like the other bools.
    /// </summary>
    public bool applyW05DrunkenHitMaterial
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_applyW05DrunkenHitMaterial);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_applyW05DrunkenHitMaterial) = value;
    }

    public bool specialCritical
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_specialCritical);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_specialCritical) = value;
    }

    /// <summary>
    /// Delegate field holding a UnityAction&lt;Monster&gt;. Assigning it overwrites the whole
    /// stored delegate through SetObjectField, whereas add_eventHitCallback and
    /// remove_eventHitCallback run the native accessors instead.
    /// </summary>
    public UnityEngine.Events.UnityAction<Monster> eventHitCallback
    {
        get => GetObjectField<UnityEngine.Events.UnityAction<Monster>>(PlayerAttackColl.NativeFieldInfoPtr_eventHitCallback);
        set => SetObjectField(PlayerAttackColl.NativeFieldInfoPtr_eventHitCallback, value);
    }

    /// <summary>
    /// Flag stored in the native object. Changing it from managed code does not invoke
    /// eventHitCallback.
    /// </summary>
    public bool hasHitCallbackTriggered
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_hasHitCallbackTriggered);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_hasHitCallbackTriggered) = value;
    }

    /// <summary>
    /// Plain flag field. Writing it calls nothing, while the Delete method below invokes native
    /// code through virtual dispatch.
    /// </summary>
    public bool delete
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_delete);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_delete) = value;
    }

    public bool useWeaponStatusEffect
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_useWeaponStatusEffect);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_useWeaponStatusEffect) = value;
    }

    /// <summary>
    /// Flag named cantDeleteByGroundAndWall, stored separately from the
    /// CheckIsDeleteByGroundAndWall method below. Writing the field does not call that method.
    /// </summary>
    public bool cantDeleteByGroundAndWall
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_cantDeleteByGroundAndWall);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_cantDeleteByGroundAndWall) = value;
    }

    /// <summary>
    /// deleteCountOrigin and deleteCount are two independent int fields. Neither accessor copies
    /// one into the other, so each keeps whatever was last written to it.
    /// </summary>
    public int deleteCountOrigin
    {
        get => ValueField<int>(PlayerAttackColl.NativeFieldInfoPtr_deleteCountOrigin);
        set => ValueField<int>(PlayerAttackColl.NativeFieldInfoPtr_deleteCountOrigin) = value;
    }

    public int deleteCount
    {
        get => ValueField<int>(PlayerAttackColl.NativeFieldInfoPtr_deleteCount);
        set => ValueField<int>(PlayerAttackColl.NativeFieldInfoPtr_deleteCount) = value;
    }

    /// <summary>
    /// Flag separate from cantUseMainSkill above. Each has its own descriptor looked up by its own
    /// native name.
    /// </summary>
    public bool cantMainSkill
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_cantMainSkill);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_cantMainSkill) = value;
    }

    public bool canResetMainSkillCheckPerHitWindow
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_canResetMainSkillCheckPerHitWindow);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_canResetMainSkillCheckPerHitWindow) = value;
    }

    /// <summary>
    /// The spelling useSepcialDamagePercent matches the native field name looked up in the static
    /// constructor. Changing the string there without changing the native field would break the
    /// lookup.
    /// </summary>
    public bool useSepcialDamagePercent
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_useSepcialDamagePercent);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_useSepcialDamagePercent) = value;
    }

    /// <summary>
    /// originSpecialDamagePercent and specialDamagePercent are two distinct float fields. Neither
    /// setter changes the other field.
    /// </summary>
    public float originSpecialDamagePercent
    {
        get => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_originSpecialDamagePercent);
        set => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_originSpecialDamagePercent) = value;
    }

    public float specialDamagePercent
    {
        get => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_specialDamagePercent);
        set => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_specialDamagePercent) = value;
    }

    public bool useTakeDamageInfo
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_useTakeDamageInfo);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_useTakeDamageInfo) = value;
    }

    public bool isIsNormalMobOneKillAttack
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_isIsNormalMobOneKillAttack);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_isIsNormalMobOneKillAttack) = value;
    }

    /// <summary>
    /// Flag paired by name with the float below. Each is read and written on its own, and the
    /// spelling specIalMulitHitDelay must stay as the native field has it.
    /// </summary>
    public bool useSpecialMultiHitDelay
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_useSpecialMultiHitDelay);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_useSpecialMultiHitDelay) = value;
    }

    public float specIalMulitHitDelay
    {
        get => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_specIalMulitHitDelay);
        set => ValueField<float>(PlayerAttackColl.NativeFieldInfoPtr_specIalMulitHitDelay) = value;
    }

    /// <summary>
    /// Flag stored in the native object, next to the set of monsters below. Writing the flag does
    /// not clear or fill that set.
    /// </summary>
    public bool hitSameMonsterOncePerActivation
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_hitSameMonsterOncePerActivation);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_hitSameMonsterOncePerActivation) = value;
    }

    public bool useDoSkillMobPosition
    {
        get => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_useDoSkillMobPosition);
        set => ValueField<bool>(PlayerAttackColl.NativeFieldInfoPtr_useDoSkillMobPosition) = value;
    }

    /// <summary>
    /// Native HashSet&lt;Monster&gt;. Changes made through the returned handle act on the native
    /// set itself, since the handle wraps the native pointer. This accessor inlines the same
    /// zero-to-null read and write-barrier store that GetObjectField and SetObjectField perform.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<Monster> hitMonstersThisActivation
    {
        get
        {
            // Field address computed the same way as FieldAddress: object base plus the reported
            // offset.
            var ptr = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAttackColl.NativeFieldInfoPtr_hitMonstersThisActivation));
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Monster>>(ptr);
        }
        set
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerAttackColl.NativeFieldInfoPtr_hitMonstersThisActivation)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptors set once by the static constructor and never reassigned. Each property
    /// turns its descriptor into an offset at the moment of access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_AttackSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_characterInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackNumber;
    private static readonly System.IntPtr NativeFieldInfoPtr_damagePercent;
    private static readonly System.IntPtr NativeFieldInfoPtr_pa;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackType;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackTag;
    private static readonly System.IntPtr NativeFieldInfoPtr_originAttackTag;
    private static readonly System.IntPtr NativeFieldInfoPtr_effectType;
    private static readonly System.IntPtr NativeFieldInfoPtr_hitted;
    private static readonly System.IntPtr NativeFieldInfoPtr_coll;
    private static readonly System.IntPtr NativeFieldInfoPtr_animator;
    private static readonly System.IntPtr NativeFieldInfoPtr_skipAutoAnimatorComponent;
    private static readonly System.IntPtr NativeFieldInfoPtr_cantUseMainSkill;
    private static readonly System.IntPtr NativeFieldInfoPtr_isPush;
    private static readonly System.IntPtr NativeFieldInfoPtr_pushType;
    private static readonly System.IntPtr NativeFieldInfoPtr_pushBack;
    private static readonly System.IntPtr NativeFieldInfoPtr_pushPower;
    private static readonly System.IntPtr NativeFieldInfoPtr_plusAttackCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_plusAttackCountInspecter;
    private static readonly System.IntPtr NativeFieldInfoPtr_CantCameraShake;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageMagPlus;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageAmplify;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackCoolTimeMag;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackTagSkillDamageBonus;
    private static readonly System.IntPtr NativeFieldInfoPtr_applyW05DrunkenHitMaterial;
    private static readonly System.IntPtr NativeFieldInfoPtr_specialCritical;
    private static readonly System.IntPtr NativeFieldInfoPtr_eventHitCallback;
    private static readonly System.IntPtr NativeFieldInfoPtr_hasHitCallbackTriggered;
    private static readonly System.IntPtr NativeFieldInfoPtr_delete;
    private static readonly System.IntPtr NativeFieldInfoPtr_useWeaponStatusEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_cantDeleteByGroundAndWall;
    private static readonly System.IntPtr NativeFieldInfoPtr_deleteCountOrigin;
    private static readonly System.IntPtr NativeFieldInfoPtr_deleteCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_cantMainSkill;
    private static readonly System.IntPtr NativeFieldInfoPtr_canResetMainSkillCheckPerHitWindow;
    private static readonly System.IntPtr NativeFieldInfoPtr_useSepcialDamagePercent;
    private static readonly System.IntPtr NativeFieldInfoPtr_originSpecialDamagePercent;
    private static readonly System.IntPtr NativeFieldInfoPtr_specialDamagePercent;
    private static readonly System.IntPtr NativeFieldInfoPtr_useTakeDamageInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_isIsNormalMobOneKillAttack;
    private static readonly System.IntPtr NativeFieldInfoPtr_useSpecialMultiHitDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr_specIalMulitHitDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr_hitSameMonsterOncePerActivation;
    private static readonly System.IntPtr NativeFieldInfoPtr_useDoSkillMobPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_hitMonstersThisActivation;
    /// <summary>
    /// Method descriptors resolved by metadata token in the static constructor. For virtual methods
    /// this is the declared slot, which the wrappers resolve against each object's native class
    /// before invoking.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_IMonsterBody_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HitMultiple_Private_Void_IMonsterBody_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HitOnce_Private_Void_IMonsterBody_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HitMonster_Private_Void_IMonsterBody_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckTrait_Private_Void_Monster_TakeDamageInfo_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetResultDamage_Private_Single_Monster_Single_Single_Nullable_1_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackTag_Public_Void_SkillTag_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddAttackTag_Public_Void_SkillTag_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddAttackTagWithSkillDamageBonus_Public_Void_SkillTag_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetW05DrunkenPoisonSkillDamageBonus_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAttackTag_Public_Void_SkillTag_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlusAttackCount_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHitSameMonsterOncePerActivation_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlusDamage_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDamageAmplify_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSepcialDamagePercent_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddSpecialDamagePercent_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUseDoSkillMobPosition_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDamagePercent_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddDamagePercent_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckMultiHit_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackCoolTime_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetMainSkillCheckPerHitWindow_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackCoolTimeMag_Public_Void_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackCount_Private_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNormalAttackDamage_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckIsDeleteByGroundAndWall_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Read-only property that runs the native getter instead of reading the attackTag field. The
    /// SkillTag it returns comes back boxed and is unboxed before being read.
    /// </summary>
    public SkillTag AttackTag
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 286717, RefRangeEnd = 286720, XrefRangeStart = 286717, XrefRangeEnd = 286720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            // The discarded result means this call only checks this before the call proper. The
            // conversion is done again where the pointer is passed on.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            // Null parameter array because the getter takes no arguments. il2cpp_runtime_invoke
            // returns value types boxed, so the result is unboxed before the SkillTag is read
            // through the pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SkillTag*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387744, RefRangeEnd = 387768, XrefRangeStart = 387739, XrefRangeEnd = 387744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(24)]
    [System.Runtime.CompilerServices.SpecialName]
    public void add_eventHitCallback(UnityEngine.Events.UnityAction<Monster> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // One-slot argument array on the stack holding the delegate's object pointer. Reference
        // arguments travel as object pointers, while value-type arguments elsewhere travel as
        // pointers to their unboxed data.
        System.IntPtr* param = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387768, XrefRangeEnd = 387773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [System.Runtime.CompilerServices.SpecialName]
    public void remove_eventHitCallback(UnityEngine.Events.UnityAction<Monster> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387773, XrefRangeEnd = 387789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAttackColl.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387838, RefRangeEnd = 387840, XrefRangeStart = 387789, XrefRangeEnd = 387838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public override void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAttackColl.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387840, XrefRangeEnd = 387848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387848, XrefRangeEnd = 387858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void AddEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 387868, RefRangeEnd = 387870, XrefRangeStart = 387858, XrefRangeEnd = 387868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public void RemoveEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387870, XrefRangeEnd = 387877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387877, XrefRangeEnd = 387934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnTriggerEnter2D(UnityEngine.Collider2D other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other)};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 388054, RefRangeEnd = 388055, XrefRangeStart = 387934, XrefRangeEnd = 388054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void TakeDamage(IMonsterBody mob, Il2CppSystem.Nullable<UnityEngine.Vector2> damHudPos = default(Il2CppSystem.Nullable<UnityEngine.Vector2>))
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Example: TakeDamage(body) leaves damHudPos at default, which is null because
        // Il2CppSystem.Nullable is a class here, so the first branch allocates a fresh object for
        // the second slot.
        System.IntPtr* param = stackalloc System.IntPtr[2]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob), damHudPos == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr)) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos))};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_TakeDamage_Private_Void_IMonsterBody_Nullable_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 388085, RefRangeEnd = 388086, XrefRangeStart = 388055, XrefRangeEnd = 388085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void HitMultiple(IMonsterBody mob, Il2CppSystem.Nullable<UnityEngine.Vector2> damHudPos = default(Il2CppSystem.Nullable<UnityEngine.Vector2>))
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = stackalloc System.IntPtr[2]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob), damHudPos == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr)) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos))};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_HitMultiple_Private_Void_IMonsterBody_Nullable_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388086, XrefRangeEnd = 388092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void HitOnce(IMonsterBody mob, Il2CppSystem.Nullable<UnityEngine.Vector2> damHudPos = default(Il2CppSystem.Nullable<UnityEngine.Vector2>))
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = stackalloc System.IntPtr[2]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob), damHudPos == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr)) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos))};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_HitOnce_Private_Void_IMonsterBody_Nullable_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 388166, RefRangeEnd = 388169, XrefRangeStart = 388092, XrefRangeEnd = 388166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public void HitMonster(IMonsterBody mob, Il2CppSystem.Nullable<UnityEngine.Vector2> damHudPos = default(Il2CppSystem.Nullable<UnityEngine.Vector2>))
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = stackalloc System.IntPtr[2]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob), damHudPos == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr)) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos))};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_HitMonster_Private_Void_IMonsterBody_Nullable_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388169, XrefRangeEnd = 388178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void CheckTrait(Monster mob, TakeDamageInfo damageInfo, Il2CppSystem.Nullable<UnityEngine.Vector2> damHudPos = default(Il2CppSystem.Nullable<UnityEngine.Vector2>))
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = stackalloc System.IntPtr[3]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo)), damHudPos == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr)) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos))};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_CheckTrait_Private_Void_Monster_TakeDamageInfo_Nullable_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 388205, RefRangeEnd = 388206, XrefRangeStart = 388178, XrefRangeEnd = 388205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public float GetDamage(Monster mob)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob)};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388206, XrefRangeEnd = 388211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public float GetDamage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_GetDamage_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388275, XrefRangeEnd = 388276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public float GetW05DrunkenPoisonSkillDamageBonus()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_GetW05DrunkenPoisonSkillDamageBonus_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SkillTag GetOriginalSkillTag()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(SkillTag*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388309, XrefRangeEnd = 388310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override Types.StatusType GetStatusType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAttackColl.NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Types.StatusType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override float GetStatusChance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAttackColl.NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void Delete()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAttackColl.NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    public virtual void GameObjectOff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAttackColl.NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388310, XrefRangeEnd = 388311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool CheckMultiHit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_CheckMultiHit_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388311, XrefRangeEnd = 388312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public float GetAttackCoolTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388312, XrefRangeEnd = 388319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SetAttackCoolTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_SetAttackCoolTime_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 388326, RefRangeEnd = 388328, XrefRangeStart = 388319, XrefRangeEnd = 388326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public void ResetMainSkillCheckPerHitWindow()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_ResetMainSkillCheckPerHitWindow_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388335, XrefRangeEnd = 388336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public int GetAttackCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_GetAttackCount_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388336, XrefRangeEnd = 388337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public float GetNormalAttackDamage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_GetNormalAttackDamage_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388337, XrefRangeEnd = 388341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override CharacterName GetCharacter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAttackColl.NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(CharacterName*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override int GetWeaponID()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAttackColl.NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388341, XrefRangeEnd = 388342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool CheckIsDeleteByGroundAndWall()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr_CheckIsDeleteByGroundAndWall_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    public virtual void TakeDamageAfter(Monster monster, TakeDamageInfo damageInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param = stackalloc System.IntPtr[2]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo))};
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAttackColl.NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 388350, RefRangeEnd = 388352, XrefRangeStart = 388342, XrefRangeEnd = 388350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public PlayerAttackColl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerAttackColl.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// fields keep whatever the native object already holds.
    /// </summary>
    public PlayerAttackColl(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Binds the managed type to the native class by assembly name, empty namespace and class name,
    /// and initializes that class before any lookup. Field names must match the native fields
    /// exactly, so changing one of these strings makes its lookup fail. Methods are resolved by
    /// token, and each descriptor must keep its own token, or a wrapper would invoke the wrong
    /// native body.
    /// </summary>
    static PlayerAttackColl()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAttackColl");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr);
        // Field lookups run in declaration order, but none depends on another. Only the class
        // pointer assigned above must already be set.
        PlayerAttackColl.NativeFieldInfoPtr_AttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "AttackSpeed");
        PlayerAttackColl.NativeFieldInfoPtr_characterInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "characterInfo");
        PlayerAttackColl.NativeFieldInfoPtr_attackNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "attackNumber");
        PlayerAttackColl.NativeFieldInfoPtr_damagePercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "damagePercent");
        PlayerAttackColl.NativeFieldInfoPtr_pa = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "pa");
        PlayerAttackColl.NativeFieldInfoPtr_attackType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "attackType");
        PlayerAttackColl.NativeFieldInfoPtr_attackTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "attackTag");
        PlayerAttackColl.NativeFieldInfoPtr_originAttackTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "originAttackTag");
        PlayerAttackColl.NativeFieldInfoPtr_effectType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "effectType");
        PlayerAttackColl.NativeFieldInfoPtr_hitted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "hitted");
        PlayerAttackColl.NativeFieldInfoPtr_coll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "coll");
        PlayerAttackColl.NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "animator");
        PlayerAttackColl.NativeFieldInfoPtr_skipAutoAnimatorComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "skipAutoAnimatorComponent");
        PlayerAttackColl.NativeFieldInfoPtr_cantUseMainSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "cantUseMainSkill");
        PlayerAttackColl.NativeFieldInfoPtr_isPush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "isPush");
        PlayerAttackColl.NativeFieldInfoPtr_pushType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "pushType");
        PlayerAttackColl.NativeFieldInfoPtr_pushBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "pushBack");
        PlayerAttackColl.NativeFieldInfoPtr_pushPower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "pushPower");
        PlayerAttackColl.NativeFieldInfoPtr_plusAttackCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "plusAttackCount");
        PlayerAttackColl.NativeFieldInfoPtr_plusAttackCountInspecter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "plusAttackCountInspecter");
        PlayerAttackColl.NativeFieldInfoPtr_CantCameraShake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "CantCameraShake");
        PlayerAttackColl.NativeFieldInfoPtr_damageMagPlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "damageMagPlus");
        PlayerAttackColl.NativeFieldInfoPtr_damageAmplify = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "damageAmplify");
        PlayerAttackColl.NativeFieldInfoPtr_attackCoolTimeMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "attackCoolTimeMag");
        PlayerAttackColl.NativeFieldInfoPtr_attackTagSkillDamageBonus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "attackTagSkillDamageBonus");
        PlayerAttackColl.NativeFieldInfoPtr_applyW05DrunkenHitMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "applyW05DrunkenHitMaterial");
        PlayerAttackColl.NativeFieldInfoPtr_specialCritical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "specialCritical");
        PlayerAttackColl.NativeFieldInfoPtr_eventHitCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "eventHitCallback");
        PlayerAttackColl.NativeFieldInfoPtr_hasHitCallbackTriggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "hasHitCallbackTriggered");
        PlayerAttackColl.NativeFieldInfoPtr_delete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "delete");
        PlayerAttackColl.NativeFieldInfoPtr_useWeaponStatusEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "useWeaponStatusEffect");
        PlayerAttackColl.NativeFieldInfoPtr_cantDeleteByGroundAndWall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "cantDeleteByGroundAndWall");
        PlayerAttackColl.NativeFieldInfoPtr_deleteCountOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "deleteCountOrigin");
        PlayerAttackColl.NativeFieldInfoPtr_deleteCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "deleteCount");
        PlayerAttackColl.NativeFieldInfoPtr_cantMainSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "cantMainSkill");
        PlayerAttackColl.NativeFieldInfoPtr_canResetMainSkillCheckPerHitWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "canResetMainSkillCheckPerHitWindow");
        PlayerAttackColl.NativeFieldInfoPtr_useSepcialDamagePercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "useSepcialDamagePercent");
        PlayerAttackColl.NativeFieldInfoPtr_originSpecialDamagePercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "originSpecialDamagePercent");
        PlayerAttackColl.NativeFieldInfoPtr_specialDamagePercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "specialDamagePercent");
        PlayerAttackColl.NativeFieldInfoPtr_useTakeDamageInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "useTakeDamageInfo");
        PlayerAttackColl.NativeFieldInfoPtr_isIsNormalMobOneKillAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "isIsNormalMobOneKillAttack");
        PlayerAttackColl.NativeFieldInfoPtr_useSpecialMultiHitDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "useSpecialMultiHitDelay");
        PlayerAttackColl.NativeFieldInfoPtr_specIalMulitHitDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "specIalMulitHitDelay");
        PlayerAttackColl.NativeFieldInfoPtr_hitSameMonsterOncePerActivation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "hitSameMonsterOncePerActivation");
        PlayerAttackColl.NativeFieldInfoPtr_useDoSkillMobPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "useDoSkillMobPosition");
        PlayerAttackColl.NativeFieldInfoPtr_hitMonstersThisActivation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, "hitMonstersThisActivation");
        // Method descriptors begin here. Each token is tied to exactly one wrapper's descriptor,
        // and swapping two would make both wrappers call the wrong native method.
        PlayerAttackColl.NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685818);
        PlayerAttackColl.NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685819);
        PlayerAttackColl.NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685820);
        PlayerAttackColl.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685821);
        PlayerAttackColl.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685822);
        PlayerAttackColl.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685823);
        PlayerAttackColl.NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685824);
        PlayerAttackColl.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685825);
        PlayerAttackColl.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685826);
        PlayerAttackColl.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685827);
        PlayerAttackColl.NativeMethodInfoPtr_TakeDamage_Private_Void_IMonsterBody_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685828);
        PlayerAttackColl.NativeMethodInfoPtr_HitMultiple_Private_Void_IMonsterBody_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685829);
        PlayerAttackColl.NativeMethodInfoPtr_HitOnce_Private_Void_IMonsterBody_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685830);
        PlayerAttackColl.NativeMethodInfoPtr_HitMonster_Private_Void_IMonsterBody_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685831);
        PlayerAttackColl.NativeMethodInfoPtr_CheckTrait_Private_Void_Monster_TakeDamageInfo_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685832);
        PlayerAttackColl.NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685833);
        PlayerAttackColl.NativeMethodInfoPtr_GetDamage_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685834);
        PlayerAttackColl.NativeMethodInfoPtr_GetResultDamage_Private_Single_Monster_Single_Single_Nullable_1_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685835);
        PlayerAttackColl.NativeMethodInfoPtr_SetAttackTag_Public_Void_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685836);
        PlayerAttackColl.NativeMethodInfoPtr_AddAttackTag_Public_Void_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685837);
        PlayerAttackColl.NativeMethodInfoPtr_AddAttackTagWithSkillDamageBonus_Public_Void_SkillTag_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685838);
        PlayerAttackColl.NativeMethodInfoPtr_GetW05DrunkenPoisonSkillDamageBonus_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685839);
        PlayerAttackColl.NativeMethodInfoPtr_RemoveAttackTag_Public_Void_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685840);
        PlayerAttackColl.NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685841);
        PlayerAttackColl.NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685842);
        PlayerAttackColl.NativeMethodInfoPtr_SetPlusAttackCount_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685843);
        PlayerAttackColl.NativeMethodInfoPtr_SetHitSameMonsterOncePerActivation_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685844);
        PlayerAttackColl.NativeMethodInfoPtr_SetPlusDamage_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685845);
        PlayerAttackColl.NativeMethodInfoPtr_SetDamageAmplify_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685846);
        PlayerAttackColl.NativeMethodInfoPtr_SetSepcialDamagePercent_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685847);
        PlayerAttackColl.NativeMethodInfoPtr_AddSpecialDamagePercent_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685848);
        PlayerAttackColl.NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685849);
        PlayerAttackColl.NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685850);
        PlayerAttackColl.NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685851);
        PlayerAttackColl.NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685852);
        PlayerAttackColl.NativeMethodInfoPtr_SetUseDoSkillMobPosition_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685853);
        PlayerAttackColl.NativeMethodInfoPtr_SetDamagePercent_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685854);
        PlayerAttackColl.NativeMethodInfoPtr_AddDamagePercent_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685855);
        PlayerAttackColl.NativeMethodInfoPtr_CheckMultiHit_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685856);
        PlayerAttackColl.NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685857);
        PlayerAttackColl.NativeMethodInfoPtr_SetAttackCoolTime_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685858);
        PlayerAttackColl.NativeMethodInfoPtr_ResetMainSkillCheckPerHitWindow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685859);
        PlayerAttackColl.NativeMethodInfoPtr_SetAttackCoolTimeMag_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685860);
        PlayerAttackColl.NativeMethodInfoPtr_GetAttackCount_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685861);
        PlayerAttackColl.NativeMethodInfoPtr_GetNormalAttackDamage_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685862);
        PlayerAttackColl.NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685863);
        PlayerAttackColl.NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685864);
        PlayerAttackColl.NativeMethodInfoPtr_CheckIsDeleteByGroundAndWall_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685865);
        PlayerAttackColl.NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685866);
        // The constructor's descriptor is assigned last. The parameterless constructor needs it at
        // construction time, so this lookup has to succeed before any instance is allocated.
        PlayerAttackColl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackColl>.NativeClassPtr, 100685867);
    }
}
