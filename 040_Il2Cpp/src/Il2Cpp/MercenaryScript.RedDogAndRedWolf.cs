/*
 * Exposes MercenaryScript, a CharacterScript subclass, to managed code as a thin proxy over a
 * native IL2CPP object. Every method takes no arguments: it passes its method-info pointer and
 * this object's native pointer to il2cpp_runtime_invoke, then turns any native exception into a
 * managed throw. The bool methods also unbox the object the call returns. Instance fields are read
 * and written at their runtime offsets inside the native object. Static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, with strings converted between
 * the two runtimes, and the proxy holds no state of its own.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class MercenaryScript : CharacterScript
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs
    /// on this path, unlike the parameterless constructor below.
    /// </summary>
    public MercenaryScript(nint pointer) : base(pointer) { }

    /// <summary>
    /// Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the receiver, and the
    /// null argument array matches a native method with no parameters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void ClearRedDogReentryWindow()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRedDogReentryWindow_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native call threw, exc is set and this rethrows it as a managed exception, so
        // callers can catch native failures with try/catch; when exc is empty it does nothing.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind
    /// NativeMethodInfoPtr_AddFuryByRedDogConsume_Private_Void_0; any change to fury or red-dog
    /// state happens entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361076, XrefRangeEnd = 361083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void AddFuryByRedDogConsume()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFuryByRedDogConsume_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CallerCount records five callers of this native method, more than any other method here
    /// except AnimRemoveRedWolfSpecialIdleProp, so its behaviour is shared widely.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 361102, RefRangeEnd = 361107, XrefRangeStart = 361083, XrefRangeEnd = 361102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    public void EnsureRedDogMaxByRedWill()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureRedDogMaxByRedWill_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ChargeRedDogToMax routine; nothing is returned, and the only visible
    /// outcome on the managed side is a possible exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361107, XrefRangeEnd = 361124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void ChargeRedDogToMax()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeRedDogToMax_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pausing and resuming are separate native calls, and this proxy keeps no flag for whether the
    /// timer is paused, so pairing them correctly is left to the caller or the native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361124, XrefRangeEnd = 361127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void PauseRedDogTimer()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseRedDogTimer_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ResumeRedDogTimer has three recorded callers, while PauseRedDogTimer above has none.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 361132, RefRangeEnd = 361135, XrefRangeStart = 361127, XrefRangeEnd = 361132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public void ResumeRedDogTimer()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeRedDogTimer_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the public native AnimWS004EffectEnd.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361201, XrefRangeEnd = 361204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void AnimWS004EffectEnd()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimWS004EffectEnd_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native AnimMakeLarsDust on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361204, XrefRangeEnd = 361222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void AnimMakeLarsDust()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeLarsDust_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native InitRoomEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361222, XrefRangeEnd = 361225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void InitRoomEvent()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRoomEvent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls straight through to the native MakeRedWolfHanger. The managed side does not run
    /// CheckCanMakeRedWolfHanger first, so any such check is native.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 361263, RefRangeEnd = 361264, XrefRangeStart = 361225, XrefRangeEnd = 361263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void MakeRedWolfHanger()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeRedWolfHanger_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// RemoveRedWolfHanger is a separate native call from MakeRedWolfHanger, and the proxy does not
    /// track whether a hanger currently exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 361298, RefRangeEnd = 361300, XrefRangeStart = 361264, XrefRangeEnd = 361298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public void RemoveRedWolfHanger()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRedWolfHanger_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native answer to whether a red wolf hanger can be made.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 361327, RefRangeEnd = 361328, XrefRangeStart = 361300, XrefRangeEnd = 361327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public bool CheckCanMakeRedWolfHanger()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanMakeRedWolfHanger_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a bool result il2cpp_runtime_invoke returns a boxed object. Unboxing yields a
        // pointer to the raw value, which is read as a bool, and this line is only reached once
        // RaiseExceptionIfNecessary has not thrown.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the public native AnimMakeRedWolfSpecialIdleProp.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 361364, RefRangeEnd = 361365, XrefRangeStart = 361328, XrefRangeEnd = 361364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void AnimMakeRedWolfSpecialIdleProp()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeRedWolfSpecialIdleProp_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CallerCount records six callers, the most of any method here, so changes to the native
    /// removal affect many paths.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 361386, RefRangeEnd = 361392, XrefRangeStart = 361365, XrefRangeEnd = 361386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    public void AnimRemoveRedWolfSpecialIdleProp()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRemoveRedWolfSpecialIdleProp_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native result of CheckRedWolfSkin. The static RED_WOLF_SKIN_ID below is exposed
    /// separately, and this proxy does not compare against it itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 361417, RefRangeEnd = 361419, XrefRangeStart = 361392, XrefRangeEnd = 361417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public bool CheckRedWolfSkin()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRedWolfSkin_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as CheckCanMakeRedWolfHanger: the returned boxed bool is unwrapped and
        // dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the public native ActivateRedDogToMaxByWeaponSkillHit, which has one recorded caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 361455, RefRangeEnd = 361456, XrefRangeStart = 361435, XrefRangeEnd = 361455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void ActivateRedDogToMaxByWeaponSkillHit()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateRedDogToMaxByWeaponSkillHit_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained this(...) call allocates it with
    /// il2cpp_object_new from the class pointer, and the body then runs the native .ctor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361456, XrefRangeEnd = 361467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MercenaryScript()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr))
    {
        // This must run after allocation: il2cpp_object_new only reserves the object, and without
        // this call the native constructor's field setup would never happen.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native _CorCounterAttackMotionLock_b__139_0 and returns its bool result; it
    /// has no recorded callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361467, XrefRangeEnd = 361471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool _CorCounterAttackMotionLock_b__139_0()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CorCounterAttackMotionLock_b__139_0_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unwrapped the same way as in the Check methods.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native _WaitInGround_b__161_0 and returns its bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361471, XrefRangeEnd = 361474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool _WaitInGround_b__161_0()
    {
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitInGround_b__161_0_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed bool only after the exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reference field holding a PlayerMovement inside the native object, read and written directly
    /// at its field offset rather than through a native getter or setter.
    /// </summary>
    public PlayerMovement p
    {
        get
        {
            // The field's address is this object's native pointer plus the runtime offset of the
            // field, looked up on each access.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            // The slot holds a native object pointer; zero means the field is unset.
            nint objectPtr = *(nint*)fieldPtr;
            // A zero pointer maps to null. Any other pointer is turned into a managed
            // PlayerMovement wrapper through Il2CppObjectPool.
            return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector sees the
            // new reference; a plain pointer write could leave it unaware of the stored object. A
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string fields are read and written through the class's static storage, not through
    /// any instance.
    /// </summary>
    public static string animationNameCounterAttack
    {
        // The static slot holds a native string pointer, copied into value and converted to a
        // managed string on every read.
        get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animationNameCounterAttack, &value); return IL2CPP.Il2CppStringToManaged(value); }
        // The managed string is converted to a native IL2CPP string, and its pointer is stored in
        // the static field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_animationNameCounterAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Same static string accessors as above, for the field named key.
    /// </summary>
    public static string key
    {
        get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_key, &value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_key, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Static pool key string, with the same read and write conversion as
    /// animationNameCounterAttack.
    /// </summary>
    public static string PLAYER_CHARGE_EFFECT_POOL_KEY
    {
        get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_CHARGE_EFFECT_POOL_KEY, &value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYER_CHARGE_EFFECT_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Pool key string for the red wolf special idle prop; writing it changes the value the native
    /// side reads from this static field.
    /// </summary>
    public static string RED_WOLF_SPECIAL_IDLE_PROP_POOL_KEY
    {
        get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_PROP_POOL_KEY, &value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_PROP_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Pool key string for the red wolf hanger.
    /// </summary>
    public static string RED_WOLF_HANGER_POOL_KEY
    {
        get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_HANGER_POOL_KEY, &value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RED_WOLF_HANGER_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Animation name string used for the bloody slash charge.
    /// </summary>
    public static string BLOODY_SLASH_CHARGE_ANIMATION
    {
        get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLOODY_SLASH_CHARGE_ANIMATION, &value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BLOODY_SLASH_CHARGE_ANIMATION, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// The two sound strings here and below use the same static get and set conversions.
    /// </summary>
    public static string BLOODY_SLASH_CHARGE_SOUND
    {
        get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLOODY_SLASH_CHARGE_SOUND, &value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BLOODY_SLASH_CHARGE_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BLOODY_SLASH_FINAL_CHARGE_SOUND
    {
        get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLOODY_SLASH_FINAL_CHARGE_SOUND, &value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BLOODY_SLASH_FINAL_CHARGE_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Read-only static int: the field's value is copied into a local by address and returned. No
    /// setter is exposed.
    /// </summary>
    public static int RED_WOLF_SKIN_ID
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_SKIN_ID, &value); return value; }
    }

    /// <summary>
    /// Read-only static float, copied out the same way as RED_WOLF_SKIN_ID.
    /// </summary>
    public static float FIRST_CHARGE_INTERVAL_MULTIPLIER
    {
        get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIRST_CHARGE_INTERVAL_MULTIPLIER, &value); return value; }
    }

    /// <summary>
    /// The Vector3 is copied by value into a local, so changing the returned vector does not alter
    /// the static field.
    /// </summary>
    public static UnityEngine.Vector3 RED_WOLF_HANGER_SPAWN_OFFSET
    {
        get { UnityEngine.Vector3 value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_HANGER_SPAWN_OFFSET, &value); return value; }
    }

    /// <summary>
    /// Read-only static float, read on each access.
    /// </summary>
    public static float invincibilityTime
    {
        get { float value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invincibilityTime, &value); return value; }
    }

    /// <summary>
    /// Plain bool field read and written in place at its runtime offset.
    /// </summary>
    public bool doingCounter
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingCounter));
        // No write barrier is needed here because a bool is not an object reference the garbage
        // collector tracks.
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingCounter)) = value;
    }
}
