/*
 * Exposes a native MonsterSkillTarget component from the IL2CPP runtime to managed code through a
 * proxy that holds a pointer to the native object. The static constructor resolves the native
 * class, its nine fields and its methods once. After that, each property and method either
 * forwards a call through il2cpp_runtime_invoke with a stored method handle, or reads and writes a
 * field directly at its native offset. Object results come back through Il2CppObjectPool, value
 * results are copied out of the boxed object the runtime returns, and native exceptions are
 * rethrown as managed ones. This class adds no managed instance fields, so all state lives in the
 * native object.
 */
namespace Il2Cpp;

public unsafe class MonsterSkillTarget : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptors, filled once by the static constructor. The field-backed
    /// properties below use them to ask for each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_initTag;

    private static readonly nint NativeFieldInfoPtr__monster;

    private static readonly nint NativeFieldInfoPtr__monsterSplitBody;

    private static readonly nint NativeFieldInfoPtr_coll;

    private static readonly nint NativeFieldInfoPtr_hitTargetObject;

    private static readonly nint NativeFieldInfoPtr_hitTarget;

    private static readonly nint NativeFieldInfoPtr_checkHitTarget;

    private static readonly nint NativeFieldInfoPtr_targetMonster;

    private static readonly nint NativeFieldInfoPtr_skillObject;

    /// <summary>
    /// Handles to native method descriptors, resolved once in the static constructor. Each wrapper
    /// passes its handle to il2cpp_runtime_invoke; the two virtual wrappers first map it to the
    /// implementation on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Monster_Public_get_Monster_0;

    private static readonly nint NativeMethodInfoPtr_get__MonsterSplitBody_Public_get_MonsterSplitBody_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Collider_Public_get_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_get_DamagePos_Public_get_Nullable_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_HitTarget_Public_get_IHitTarget_0;

    private static readonly nint NativeMethodInfoPtr_get_IsMonsterSplit_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_GetMonsterBodyCollider_Public_get_BoxCollider2D_0;

    private static readonly nint NativeMethodInfoPtr_MonsterSet_Public_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_GetMonsterGroundPos_Public_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetMonsterGroundPos_Public_Vector3_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMonsterCenterPos_Public_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetMonsterBodySize_Public_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_CheckIsMonster_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckIsMonsterS041MakerOnly_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckIsHitTarget_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AttackComplete_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_AttackComplete_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so every handle is filled before any wrapper reads
    /// it. The order matters: the class pointer must exist before fields or methods can be looked
    /// up on it.
    /// </summary>
    static MonsterSkillTarget()
    {
        // Looks up the native class by assembly file, namespace and class name. The namespace is
        // empty here, and every later lookup in this constructor depends on the resulting pointer.
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterSkillTarget");
        // Storing the class pointer lets the parameterless constructor allocate native instances
        // of exactly this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterSkillTarget>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any lookup or call, so native static state is
        // ready before the first wrapper call reaches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name. The handles only yield offsets, and the accessors query
        // those offsets again on every access.
        NativeFieldInfoPtr_initTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "initTag");
        NativeFieldInfoPtr__monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_monster");
        NativeFieldInfoPtr__monsterSplitBody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_monsterSplitBody");
        NativeFieldInfoPtr_coll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "coll");
        NativeFieldInfoPtr_hitTargetObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hitTargetObject");
        NativeFieldInfoPtr_hitTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hitTarget");
        NativeFieldInfoPtr_checkHitTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "checkHitTarget");
        NativeFieldInfoPtr_targetMonster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "targetMonster");
        NativeFieldInfoPtr_skillObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "skillObject");
        // These methods are resolved by numeric token, which has to match the loaded assembly for
        // each handle to point at the intended native method.
        NativeMethodInfoPtr_get_Monster_Public_get_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668166);
        NativeMethodInfoPtr_get__MonsterSplitBody_Public_get_MonsterSplitBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668167);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668168);
        NativeMethodInfoPtr_get_Collider_Public_get_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668169);
        NativeMethodInfoPtr_get_DamagePos_Public_get_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668170);
        NativeMethodInfoPtr_get_HitTarget_Public_get_IHitTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668171);
        NativeMethodInfoPtr_get_IsMonsterSplit_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668172);
        NativeMethodInfoPtr_get_GetMonsterBodyCollider_Public_get_BoxCollider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668173);
        NativeMethodInfoPtr_MonsterSet_Public_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668174);
        NativeMethodInfoPtr_GetMonsterGroundPos_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668175);
        NativeMethodInfoPtr_GetMonsterGroundPos_Public_Vector3_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668176);
        NativeMethodInfoPtr_GetMonsterCenterPos_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668177);
        NativeMethodInfoPtr_GetMonsterBodySize_Public_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668178);
        NativeMethodInfoPtr_CheckIsMonster_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668179);
        NativeMethodInfoPtr_CheckIsMonsterS041MakerOnly_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668180);
        NativeMethodInfoPtr_CheckIsHitTarget_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668181);
        // These four accessors are found by name and full type names instead of by token. The
        // false argument makes the lookup non-generic, and the trailing strings give the return
        // type and then the parameter types.
        NativeMethodInfoPtr_get_AttackComplete_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_AttackComplete", "System.Boolean");
        NativeMethodInfoPtr_set_AttackComplete_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "set_AttackComplete", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_get_Target_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "get_Target", "System.Boolean");
        NativeMethodInfoPtr_set_Target_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "set_Target", "System.Void", "System.Boolean");
        // The native constructor handle is used only by the parameterless managed constructor
        // below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668182);
    }

    /// <summary>
    /// Wraps a native bool property by calling its native getter and setter, not by touching
    /// memory, so any logic inside those native accessors runs on every read and write.
    /// </summary>
    public bool AttackComplete
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // This call is made only for its check that the wrapper points at a native object. Its
            // result is discarded, and the pointer is fetched again as the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed. The exc out
            // parameter receives any native exception instead of letting it unwind through managed
            // frames.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackComplete_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns a non-zero exc into a managed exception before the result is used, so a failed
            // call never reaches the unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the bool
            // inside the box, and that bool is then copied out.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one pointer per parameter. For a value-type parameter that
            // pointer addresses the value itself, here the stack copy of value, which stays valid
            // only while the call runs.
            nint* voidPtr = stackalloc nint[1];
            *voidPtr = (nint)(&value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttackComplete_Public_set_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out var exc);
            // The setter returns nothing, so only the exception check follows.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as AttackComplete, bound to the native Target accessor handles.
    /// </summary>
    public bool Target
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* voidPtr = stackalloc nint[1];
            *voidPtr = (nint)(&value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Accesses the native int field directly in the object's memory, without calling any native
    /// method. Adding the field offset to the object pointer gives the address, which is read or
    /// written as a 4-byte int. No write barrier is involved because the value holds no object
    /// reference.
    /// </summary>
    public int targetMonster
    {
        get
        {
            // Worked example: for an object at address A and a field offset of 0x20, the int is
            // read at A + 0x20. The offset is queried again on each access rather than cached.
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMonster));
            return *(int*)ptr;
        }
        set
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMonster));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same direct 4-byte field access as targetMonster, applied to the skillObject field.
    /// </summary>
    public int skillObject
    {
        get
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillObject));
            return *(int*)ptr;
        }
        set
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillObject));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Returns whatever the native Monster getter reports. This can differ from the raw _monster
    /// field below, because the getter's own code runs first.
    /// </summary>
    public Monster Monster
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monster_Public_get_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side returned null. Any other pointer goes to
            // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(ret);
        }
    }

    /// <summary>
    /// Goes through the native getter, unlike the _monsterSplitBody property below, which reads the
    /// field's stored pointer without running any native method.
    /// </summary>
    public MonsterSplitBody _MonsterSplitBody
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__MonsterSplitBody_Public_get_MonsterSplitBody_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSplitBody>(ret);
        }
    }

    /// <summary>
    /// Invokes the native private Awake through its handle. Calling it from managed code runs the
    /// native body again, separately from the call Unity makes during component initialization.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161678, XrefRangeEnd = 161682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Collider getter. The coll property below reads the backing field directly
    /// instead.
    /// </summary>
    public UnityEngine.Collider2D Collider
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161682, XrefRangeEnd = 161690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(ret);
        }
    }

    /// <summary>
    /// Unlike the bool, Vector2 and Vector3 results, this result is not unboxed. The returned
    /// pointer is wrapped in an Il2CppSystem.Nullable, and the caller reads HasValue and the value
    /// through that wrapper.
    /// </summary>
    public Il2CppSystem.Nullable<UnityEngine.Vector2> DamagePos
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161695, RefRangeEnd = 161705, XrefRangeStart = 161690, XrefRangeEnd = 161695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamagePos_Public_get_Nullable_1_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<UnityEngine.Vector2>(ret);
        }
    }

    /// <summary>
    /// The result is exposed through the IHitTarget interface wrapper. A zero pointer becomes null,
    /// as with the other object getters.
    /// </summary>
    public IHitTarget HitTarget
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161714, RefRangeEnd = 161726, XrefRangeStart = 161705, XrefRangeEnd = 161714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitTarget_Public_get_IHitTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IHitTarget>(ret);
        }
    }

    /// <summary>
    /// Calls the native IsMonsterSplit getter and copies the bool out of the boxed result.
    /// </summary>
    public bool IsMonsterSplit
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161726, XrefRangeEnd = 161730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMonsterSplit_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A property despite its Get-prefixed name. It calls the native getter and returns a
    /// BoxCollider2D wrapper, or null when the native result is a zero pointer.
    /// </summary>
    public UnityEngine.BoxCollider2D GetMonsterBodyCollider
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161730, XrefRangeEnd = 161740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetMonsterBodyCollider_Public_get_BoxCollider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(ret);
        }
    }

    /// <summary>
    /// Passes mob to the native MonsterSet as its only argument. Any effect on fields such as
    /// _monster happens inside the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void MonsterSet(Monster mob)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* voidPtr = stackalloc nint[1];
        *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterSet_Public_Void_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the parameterless native overload and copies the Vector3 out of the boxed result.
    /// Later changes on the native side do not alter the returned value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161752, RefRangeEnd = 161761, XrefRangeStart = 161740, XrefRangeEnd = 161752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UnityEngine.Vector3 GetMonsterGroundPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterGroundPos_Public_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as GetMonsterGroundPos, bound to the native center-position
    /// method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(111)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161791, RefRangeEnd = 161902, XrefRangeStart = 161784, XrefRangeEnd = 161791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UnityEngine.Vector3 GetMonsterCenterPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterCenterPos_Public_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns a Vector2 copied out of the boxed native result, using the same pattern as the
    /// position methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161908, RefRangeEnd = 161909, XrefRangeStart = 161902, XrefRangeEnd = 161908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UnityEngine.Vector2 GetMonsterBodySize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterBodySize_Public_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Virtual on both sides. il2cpp_object_get_virtual_method maps the base handle to the
    /// implementation on this object's native runtime class, so a native subclass override runs
    /// instead of the base body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161909, XrefRangeEnd = 161924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool CheckIsMonster()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup is repeated on every call. Only then is the resolved method invoked
        // on this object with no arguments.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIsMonster_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Uses the same runtime-class dispatch as CheckIsMonster, bound to its own base handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161924, XrefRangeEnd = 161937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool CheckIsMonsterS041MakerOnly()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIsMonsterS041MakerOnly_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Non-virtual: the stored handle is invoked directly, without any lookup against the runtime
    /// class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161937, XrefRangeEnd = 161938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool CheckIsHitTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsHitTarget_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one. The constructor chain
    /// allocates the object for the class stored by the static constructor and passes the pointer
    /// to the pointer-taking constructor for wrapping.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56827, RefRangeEnd = 56831, XrefRangeStart = 56827, XrefRangeEnd = 56831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MonsterSkillTarget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterSkillTarget>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates. The native constructor body runs here, after the
        // wrapper already holds the pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running native
    /// code. Wrappers built over the same pointer share all state, because that state lives in the
    /// native object.
    /// </summary>
    public MonsterSkillTarget(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool field directly, one byte at the field's offset, without
    /// running any native method.
    /// </summary>
    public bool initTag
    {
        get
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initTag));
            return *(bool*)ptr;
        }
        set
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initTag));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// The getter reads the stored object pointer and wraps it, or returns null for zero. The
    /// setter writes through il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier
    /// records the new reference, which a plain pointer store would not do.
    /// </summary>
    public Monster _monster
    {
        get
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, which clears the field. The field address is
            // the object pointer plus the field offset, computed the same way as in the getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct reference-field access as _monster. Unlike _MonsterSplitBody above, it bypasses
    /// the native getter.
    /// </summary>
    public MonsterSplitBody _monsterSplitBody
    {
        get
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterSplitBody));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSplitBody>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterSplitBody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the collider field, bypassing the native Collider getter. Writes go through
    /// the GC write barrier.
    /// </summary>
    public UnityEngine.Collider2D coll
    {
        get
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct reference-field access for a Transform. Reads yield null when the stored pointer is
    /// zero.
    /// </summary>
    public UnityEngine.Transform hitTargetObject
    {
        get
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitTargetObject));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitTargetObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored pointer is wrapped as IHitTarget. This bypasses the native HitTarget getter,
    /// which may compute its result differently.
    /// </summary>
    public IHitTarget hitTarget
    {
        get
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitTarget));
            var objectPointer = *(nint*)ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IHitTarget>(objectPointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct bool field access. Writing changes the byte in place without calling any native
    /// method.
    /// </summary>
    public bool checkHitTarget
    {
        get
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkHitTarget));
            return *(bool*)ptr;
        }
        set
        {
            void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkHitTarget));
            *(bool*)ptr = value;
        }
    }
}
