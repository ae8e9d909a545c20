/*
 * Exposes a native object, whose class derives from BossMonster, to managed code by forwarding
 * method calls and field access into the IL2CPP runtime. The static constructor resolves the
 * native class once. It then caches a field handle for each native field and a method handle for
 * each native method. The call wrappers pass those handles, together with the instance pointer, to
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. Most field properties add
 * the field's runtime offset to the instance address, read or write value types in place, and
 * store object references through the GC write barrier. Five nested types wrap native helper
 * objects the same way: one that carries a few stored values, and four enumerators with their
 * saved locals.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view over one native instance. The wrapper keeps no game state of its own: every
/// instance member reaches the object through the native pointer held by the base class. They all
/// go through Il2CppObjectBaseToPtrNotNull, which requires that pointer to be set.
/// </summary>
public class E10001 : BossMonster
{
    /// <summary>
    /// Native field handle for isPlayingPattern. Like the other NativeFieldInfoPtr_ statics, it is
    /// filled in once by the static constructor. The matching property turns it into a byte offset
    /// on each access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

    private static readonly IntPtr NativeFieldInfoPtr_mapEndPos;

    private static readonly IntPtr NativeFieldInfoPtr_skyPos;

    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_room;

    private static readonly IntPtr NativeFieldInfoPtr_backSnow;

    private static readonly IntPtr NativeFieldInfoPtr_monsterKey;

    private static readonly IntPtr NativeFieldInfoPtr_anim;

    private static readonly IntPtr NativeFieldInfoPtr_tree;

    private static readonly IntPtr NativeFieldInfoPtr_windGoL;

    private static readonly IntPtr NativeFieldInfoPtr_groundWarning;

    private static readonly IntPtr NativeFieldInfoPtr_groundATK;

    private static readonly IntPtr NativeFieldInfoPtr_warningArrow;

    private static readonly IntPtr NativeFieldInfoPtr_handOriPos;

    private static readonly IntPtr NativeFieldInfoPtr_hand;

    private static readonly IntPtr NativeFieldInfoPtr_checkHP;

    private static readonly IntPtr NativeFieldInfoPtr_sprites;

    /// <summary>
    /// The snowBall handle is used through the runtime's static-field get and set calls rather than
    /// added as an offset to an instance address, so its property needs no E10001 object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_snowBall;

    /// <summary>
    /// Native method handles, found by metadata token rather than by name. The wrapper methods pass
    /// them straight to il2cpp_runtime_invoke, so the token alone decides which native method runs
    /// when a wrapper is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PattenStart_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WindStart_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SnowBallRain_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SnowBallRainC_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_E10001Die_Private_IEnumerator_UnityAction_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDamagePercent_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GroundAttackAni_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BossChallengeFailed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BossChallengeFailedCor_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEventScore_Public_Void_Boolean_0;

    /// <summary>
    /// Handle of the native instance constructor. The parameterless managed constructor invokes it
    /// on a freshly allocated object, so the native construction logic still runs for objects
    /// created from managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__BossChallengeFailedCor_b__30_0_Private_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first because
    /// every lookup after it takes that pointer as input. Class initialisation comes next, so the
    /// native type is ready before any handle is used.
    /// </summary>
    static E10001()
    {
        // Finds the native class by assembly file name, an empty namespace and the exact type
        // name. The pointer is kept in Il2CppClassPointerStore, where the nested types' lookups
        // and the allocating constructor read it back.
        Il2CppClassPointerStore<E10001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E10001");
        // Initialises the native class. The runtime needs this before static fields such as
        // snowBall are read or written and before the class's methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001>.NativeClassPtr);
        // Field handles are looked up by their exact native names. If a field is renamed on the
        // native side and the string here is not changed with it, the matching property is left
        // without a valid handle.
        NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "isPlayingPattern");
        NativeFieldInfoPtr_mapEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "mapEndPos");
        NativeFieldInfoPtr_skyPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "skyPos");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "player");
        NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "room");
        NativeFieldInfoPtr_backSnow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "backSnow");
        NativeFieldInfoPtr_monsterKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "monsterKey");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "tree");
        NativeFieldInfoPtr_windGoL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "windGoL");
        NativeFieldInfoPtr_groundWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "groundWarning");
        NativeFieldInfoPtr_groundATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "groundATK");
        NativeFieldInfoPtr_warningArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "warningArrow");
        NativeFieldInfoPtr_handOriPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "handOriPos");
        NativeFieldInfoPtr_hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "hand");
        NativeFieldInfoPtr_checkHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "checkHP");
        NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "sprites");
        NativeFieldInfoPtr_snowBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001>.NativeClassPtr, "snowBall");
        // Method handles come from metadata tokens that belong to the loaded assembly's metadata,
        // so they have to be kept in step with that assembly rather than edited one by one.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663665);
        NativeMethodInfoPtr_PattenStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr_WindStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_SnowBallRain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_SnowBallRainC_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_E10001Die_Private_IEnumerator_UnityAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_SetDamagePercent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_GroundAttackAni_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_BossChallengeFailed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_BossChallengeFailedCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr_SetEventScore_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663676);
        // The constructor is resolved like an ordinary method because the managed constructor
        // below calls it through il2cpp_runtime_invoke, just as the other wrappers call their
        // methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663677);
        NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663678);
        NativeMethodInfoPtr__BossChallengeFailedCor_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001>.NativeClassPtr, 100663679);
    }

    /// <summary>
    /// Runs the native Awake on this object. A null argument array matches a native method with no
    /// parameters, and the returned pointer is ignored because the method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123616, XrefRangeEnd = 123619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing. The
        // call itself therefore returns normally even when the native code failed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a reported native exception into a managed throw. Without this line, a failure
        // inside the native Awake would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable of this object with no arguments. Any native exception
    /// surfaces as a managed one from the check that follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123619, XrefRangeEnd = 123649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update. It uses the same invoke-then-rethrow pair as the other void
    /// wrappers, so a change to error handling belongs in all of them together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123649, XrefRangeEnd = 123652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native PattenStart with this object as the instance and no arguments. Errors
    /// are rethrown in the same way as the other wrappers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 123662, RefRangeEnd = 123664, XrefRangeStart = 123652, XrefRangeEnd = 123662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PattenStart()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PattenStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native WindStart and wraps the enumerator object it returns. The native object's
    /// state can be read by wrapping the same pointer in the nested _WindStart_d__21 type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123664, XrefRangeEnd = 123669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WindStart()
    {
        // For a method that returns a reference, il2cpp_runtime_invoke yields the returned
        // object's pointer; here that is the native enumerator.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WindStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
        // that native object. Callers have to null-check the result before iterating it.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Forwards to the native SnowBallRain with no arguments. Unlike SnowBallRainC it returns
    /// nothing, so the only output a caller sees is a possible rethrown exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 123675, RefRangeEnd = 123677, XrefRangeStart = 123669, XrefRangeEnd = 123675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SnowBallRain()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnowBallRain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SnowBallRainC and returns its enumerator wrapped. The nested
    /// _SnowBallRainC_d__24 type exposes the locals stored on an object of that native type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123677, XrefRangeEnd = 123682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SnowBallRainC()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnowBallRainC_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        // Same null-or-pooled-wrapper rule as WindStart: a zero result gives null, and any other
        // pointer gives the wrapper held by Il2CppObjectPool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Forwards to the native GroundAttackAni on this object with no arguments; a native exception
    /// is rethrown after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123723, XrefRangeEnd = 123725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GroundAttackAni()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundAttackAni_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native BossChallengeFailed with no arguments. It returns nothing, unlike
    /// BossChallengeFailedCor, which hands back an enumerator.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123731, RefRangeEnd = 123732, XrefRangeStart = 123725, XrefRangeEnd = 123731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BossChallengeFailed()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossChallengeFailed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native BossChallengeFailedCor and returns its enumerator. The nested
    /// _BossChallengeFailedCor_d__30 type wraps objects of the matching native type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123732, XrefRangeEnd = 123737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator BossChallengeFailedCor()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossChallengeFailedCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        // A zero result becomes null, so a caller cannot tell an empty return from a missing
        // object without checking.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Creates a new native E10001 from managed code. il2cpp_object_new allocates the native
    /// object, the pointer constructor binds this wrapper to it, and only after that does the
    /// native constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123776, XrefRangeEnd = 123781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E10001()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001>.NativeClassPtr))
    {
        // Runs after the chained constructor has set the pointer. Invoking any earlier would leave
        // no native object to pass as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method of this name on this object with no arguments. Its handle is
    /// resolved by token in the static constructor alongside the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123785, XrefRangeEnd = 123789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _BossChallengeFailedCor_b__30_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BossChallengeFailedCor_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above chains to it once the object has been allocated.
    /// </summary>
    public E10001(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool in place. A value set here is the value native code finds
    /// in the field, because the managed side keeps no copy.
    /// </summary>
    public unsafe bool isPlayingPattern
    {
        get
        {
            // The address is the native object's base plus the field offset asked from the runtime
            // on each access. For example, a base at 0x2000 with an offset of 0x30 puts the bool
            // at 0x2030.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
            // Dereferencing as bool reads the single byte at that address.
            return *(bool*)ptr;
        }
        // Stores straight into native memory. No write barrier is needed because a bool holds no
        // object reference for the garbage collector to track.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)) = value;
        }
    }

    /// <summary>
    /// Integer field accessed at its native offset. The getter and setter work like
    /// isPlayingPattern's, reading and writing four bytes in place.
    /// </summary>
    public unsafe int mapEndPos
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEndPos));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEndPos)) = value;
        }
    }

    /// <summary>
    /// Second integer field handled the same way as mapEndPos. The offset is asked afresh on each
    /// access, and no barrier is used because the value is not a reference.
    /// </summary>
    public unsafe int skyPos
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyPos));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyPos)) = value;
        }
    }

    /// <summary>
    /// Holds a Transform reference. The getter returns null for an empty field and a pooled wrapper
    /// otherwise, so whether two reads give the same wrapper depends on Il2CppObjectPool, not on
    /// this code.
    /// </summary>
    public unsafe UnityEngine.Transform player
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            // Reads the raw object pointer stored in the field slot.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        set
        {
            // The instance pointer is computed once and used twice: as the object argument and as
            // the base of the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told about the new reference. The value is converted with the plain
            // Il2CppObjectBaseToPtr, not the NotNull form used for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BraraRo.E10001Room object. It follows the same null-for-zero read and
    /// write-barrier store as player.
    /// </summary>
    public unsafe BraraRo.E10001Room room
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.E10001Room>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field holding a native array of GameObject references. The getter wraps the array object
    /// itself, and replacing the whole array goes through the write barrier like other references.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> backSnow
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backSnow));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backSnow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field. Reading converts the native string to a managed string; writing
    /// converts the managed string to a native one before storing it.
    /// </summary>
    public unsafe string monsterKey
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterKey));
            // The slot holds a pointer to a native string object, and Il2CppStringToManaged builds
            // the managed string from it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // ManagedStringToIl2Cpp creates a native string, so each set makes a new native
            // object. That new object is then stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Animator reference read and written with the usual pointer slot, null mapping and write
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.Animator anim
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BehaviorTree component, handled like the other object fields: zero reads as
    /// null and stores go through the barrier.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree tree
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field stored in place, like isPlayingPattern. It needs no barrier, and its offset is
    /// looked up on each access.
    /// </summary>
    public unsafe bool windGoL
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windGoL));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windGoL)) = value;
        }
    }

    /// <summary>
    /// SpriteRenderer reference held in this object, accessed through the same pointer-slot pattern
    /// as player.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer groundWarning
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundWarning));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; a null read means the native slot is empty.
    /// </summary>
    public unsafe UnityEngine.GameObject groundATK
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundATK));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundATK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BraraRo.E10001Warning object, read and stored through the shared
    /// reference-field pattern.
    /// </summary>
    public unsafe BraraRo.E10001Warning warningArrow
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningArrow));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.E10001Warning>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Transform references. The getter returns the array wrapper, or null if no
    /// array is stored.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Transform> handOriPos
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handOriPos));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handOriPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of BraraRo.E10003Hand references; the property replaces or reads the whole
    /// array reference at once.
    /// </summary>
    public unsafe Il2CppReferenceArray<BraraRo.E10003Hand> hand
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BraraRo.E10003Hand>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written as four bytes at its offset, with no write barrier because it
    /// is a plain value.
    /// </summary>
    public unsafe float checkHP
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkHP));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkHP)) = value;
        }
    }

    /// <summary>
    /// Reference to a native generic List of SpriteRenderer. The getter wraps the list object found
    /// at the field's offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> sprites
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native string field. No instance is involved, so this property works without any
    /// E10001 object and goes through the runtime's static-field calls.
    /// </summary>
    public static unsafe string snowBall
    {
        get
        {
            // val starts at zero and receives the field's pointer-sized content from
            // il2cpp_field_static_get_value.
            IntPtr val = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_snowBall, &val);
            // Converts the native string pointer copied into val into a managed string.
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The managed string is first converted to a new native string, and that pointer is
            // handed to the runtime's static-field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_snowBall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Wraps a native object that carries an E10001 owner, a TakeDamageInfo value and a bool,
    /// together with the method _MonsterDead_b__0. Its native type is found as a nested type of
    /// E10001 by its exact name.
    /// </summary>
    [ObfuscatedName("E10001+<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

        private static readonly IntPtr NativeFieldInfoPtr_selfDead;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;
        
        /// <summary>
        /// Needs E10001's class pointer, because the nested type is resolved relative to it. The
        /// handles are filled the same way as in the outer static constructor.
        /// </summary>
        static __c__DisplayClass25_0()
        {
            // The nested type is found under the outer class by the exact name string, so the
            // outer pointer has to be set by the time this line runs.
            Il2CppClassPointerStore<E10001.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001>.NativeClassPtr, "<>c__DisplayClass25_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001.__c__DisplayClass25_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001.__c__DisplayClass25_0>.NativeClassPtr, "damageInfo");
            NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001.__c__DisplayClass25_0>.NativeClassPtr, "selfDead");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001.__c__DisplayClass25_0>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001.__c__DisplayClass25_0>.NativeClassPtr, 100663681);
        }

        /// <summary>
        /// Allocates a fresh native object of this nested type and runs its native constructor. Its
        /// stored fields can then be filled through the setters below.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass25_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001.__c__DisplayClass25_0>.NativeClassPtr))
        {
            // Runs only after the chained constructor has bound this wrapper to the newly
            // allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method of this name with this object as the instance and no
        /// arguments; a native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123503, XrefRangeEnd = 123505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _MonsterDead_b__0()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without constructing it.
        /// </summary>
        public __c__DisplayClass25_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference to an E10001 owner, stored through the write barrier. The getter gives null
        /// when the slot is empty.
        /// </summary>
        public unsafe E10001 __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E10001>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the TakeDamageInfo value stored inline in this object.
        /// </summary>
        public unsafe TakeDamageInfo damageInfo
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
                // The field holds the value itself, not a pointer. il2cpp_value_box therefore
                // copies its bytes into a new boxed object of TakeDamageInfo's class, and the
                // wrapper is built over that box, so edits made through it do not reach this
                // field.
                return new TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Bool stored in place on the native object, read and written without a barrier.
        /// </summary>
        public unsafe bool selfDead
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object named &lt;BossChallengeFailedCor&gt;d__30. It forwards the
    /// enumerator interface methods to native code and exposes the object's state, current-item and
    /// owner fields.
    /// </summary>
    [ObfuscatedName("E10001+<BossChallengeFailedCor>d__30")]
    public sealed class _BossChallengeFailedCor_d__30 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Same order as the outer static constructor: find the nested type under E10001,
        /// initialise it, then resolve field handles by name and method handles by token.
        /// </summary>
        static _BossChallengeFailedCor_d__30()
        {
            Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001>.NativeClassPtr, "<BossChallengeFailedCor>d__30");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr);
            // The enumerator's fields are found by their exact native names, including the angle
            // brackets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr, "<>4__this");
            // Method handles for the enumerator interface members are resolved by token, like the
            // outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._BossChallengeFailedCor_d__30>.NativeClassPtr, 100663687);
        }

        /// <summary>
        /// Forwards to the native Dispose of this enumerator; any native exception is rethrown.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123505, XrefRangeEnd = 123539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // For a bool-returning method the runtime hands back a boxed bool rather than the
            // value itself.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside that box, which is then read. True
            // means the enumerator advanced and Current holds the new item.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Calls the native generic Current getter. A zero pointer maps to null, and any other
        /// pointer to a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever the native code throws is rethrown here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123539, XrefRangeEnd = 123544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native non-generic Current getter, with the same null-or-wrapper conversion as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator, such as the pointer returned by
        /// BossChallengeFailedCor, without creating a new one.
        /// </summary>
        public _BossChallengeFailedCor_d__30(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native enumerator, read and written in place. A write changes the
        /// native object itself, not a copy.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw current-item field accessed at its offset. Unlike the Current properties it does not
        /// call a native getter, and stores go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the E10001 that owns this enumerator, stored with the write barrier.
        /// </summary>
        public unsafe E10001 __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E10001>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object named &lt;E10001Die&gt;d__26. Besides state, current item
    /// and owner, it carries a bool and a UnityAction as extra fields.
    /// </summary>
    [ObfuscatedName("E10001+<E10001Die>d__26")]
    public sealed class _E10001Die_d__26 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_clear;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested type under E10001, initialises it, and fills its five field handles
        /// and six method handles.
        /// </summary>
        static _E10001Die_d__26()
        {
            Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001>.NativeClassPtr, "<E10001Die>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, "clear");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, "callback");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._E10001Die_d__26>.NativeClassPtr, 100663693);
        }

        /// <summary>
        /// Forwards to the native Dispose and rethrows any native exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123544, XrefRangeEnd = 123560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool out of the boxed result: true if the step produced an item, false
            // once the enumerator is finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Generic Current, fetched through the native getter and wrapped through Il2CppObjectPool
        /// unless it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset of this enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123560, XrefRangeEnd = 123565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object of this type.
        /// </summary>
        public _E10001Die_d__26(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw current-item slot; stores go through the write barrier because it holds an object
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning E10001 reference, null when the slot is empty.
        /// </summary>
        public unsafe E10001 __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E10001>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool stored on the enumerator object, read and written in place.
        /// </summary>
        public unsafe bool clear
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clear));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clear)) = value;
            }
        }

        /// <summary>
        /// UnityAction delegate reference stored on the enumerator. Zero reads as null, and a new
        /// delegate is stored through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction callback
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object named &lt;SnowBallRainC&gt;d__24. Its extra fields keep the
    /// enumerator's locals on the object, so they survive from one MoveNext call to the next.
    /// </summary>
    [ObfuscatedName("E10001+<SnowBallRainC>d__24")]
    public sealed class _SnowBallRainC_d__24 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the saved locals. They feed the last five properties of this type, each read
        /// at its own offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__angle_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__spawnPos_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__posY_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__snowBallCount_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__6;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested type, then the state, current, owner and five local-field handles,
        /// then six method handles.
        /// </summary>
        static _SnowBallRainC_d__24()
        {
            Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001>.NativeClassPtr, "<SnowBallRainC>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__angle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, "<angle>5__2");
            NativeFieldInfoPtr__spawnPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, "<spawnPos>5__3");
            NativeFieldInfoPtr__posY_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, "<posY>5__4");
            NativeFieldInfoPtr__snowBallCount_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, "<snowBallCount>5__5");
            NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, "<i>5__6");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._SnowBallRainC_d__24>.NativeClassPtr, 100663699);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator; the boxed bool result is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123565, XrefRangeEnd = 123587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // True while the enumerator still has items to give, false once it has finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123587, XrefRangeEnd = 123592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public _SnowBallRainC_d__24(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe E10001 __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E10001>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float local kept on the enumerator object, read and written as four bytes at its offset.
        /// </summary>
        public unsafe float _angle_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__2));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__2)) = value;
            }
        }

        /// <summary>
        /// Vector2 is two floats, so it is read and written as one 8-byte block at its offset. For
        /// example, the value (3, -1.5) fills the x slot with 3 and the y slot with -1.5.
        /// </summary>
        public unsafe UnityEngine.Vector2 _spawnPos_5__3
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPos_5__3));
                return *(UnityEngine.Vector2*)ptr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPos_5__3)) = value;
            }
        }

        /// <summary>
        /// Float local stored on the native enumerator and accessed in place.
        /// </summary>
        public unsafe float _posY_5__4
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posY_5__4));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posY_5__4)) = value;
            }
        }

        /// <summary>
        /// Integer local stored on the enumerator, read and written as four bytes.
        /// </summary>
        public unsafe int _snowBallCount_5__5
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snowBallCount_5__5));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snowBallCount_5__5)) = value;
            }
        }

        /// <summary>
        /// Integer local kept on the enumerator object; a write from managed code changes the
        /// native value directly.
        /// </summary>
        public unsafe int _i_5__6
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator object named &lt;WindStart&gt;d__21. It exposes a PlayerMovement
    /// reference and a float kept on the object as well as the usual state fields.
    /// </summary>
    [ObfuscatedName("E10001+<WindStart>d__21")]
    public sealed class _WindStart_d__21 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__p_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__power_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested type and its field and method handles in the same order as the other
        /// enumerator wrappers.
        /// </summary>
        static _WindStart_d__21()
        {
            Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001>.NativeClassPtr, "<WindStart>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, "<p>5__2");
            NativeFieldInfoPtr__power_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, "<power>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001._WindStart_d__21>.NativeClassPtr, 100663705);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns the unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123592, XrefRangeEnd = 123611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123611, XrefRangeEnd = 123616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public _WindStart_d__21(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe E10001 __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E10001>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayerMovement reference kept on the enumerator object. It reads as null when empty, and
        /// stores go through the write barrier.
        /// </summary>
        public unsafe PlayerMovement _p_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__2));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float local stored on the enumerator, read and written in place without a barrier.
        /// </summary>
        public unsafe float _power_5__3
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__power_5__3));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__power_5__3)) = value;
            }
        }
    }
}
