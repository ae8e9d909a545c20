/*
 * Exposes MercenaryWS005's native weapon-skill members to managed code by forwarding each access
 * to the IL2CPP runtime. Static properties read their values straight out of native static fields
 * on every get, so nothing is cached on the managed side and a native change is seen on the next
 * read; only the two sound-name strings can also be written. Instance methods pass this object's
 * native pointer and a method handle to il2cpp_runtime_invoke, then turn any native exception into
 * a managed one. Results come back as object pointers and are converted to managed strings,
 * Transform wrappers or an unboxed Vector3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace Il2Cpp;

public partial class MercenaryWS005 : WeaponSkill
{
    /// <summary>
    /// Copies the native static int into a local on each read; there is no setter, so managed code
    /// can only observe this value.
    /// </summary>
    public static unsafe int WEAPON_ID
    {
        get
        {
            int num;
            // The runtime writes the field's raw 4 bytes through the pointer into the
            // uninitialised local, which is why the local's address is passed rather than its
            // value.
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_WEAPON_ID, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Runs the native full-drunk transition routine on this object; it takes no arguments and
    /// returns nothing, so only the exception pointer is inspected afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364316L, XrefRangeEnd = 364341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayFullDrunkTransitionFeedback()
    {
        // Throws when this wrapper has no native object pointer, so a zero pointer is never handed
        // to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Null is passed as the argument array because the native method has no parameters; a
        // native exception is reported through the out pointer rather than thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_PlayFullDrunkTransitionFeedback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a managed exception here; on zero it simply returns
        // and the call counts as successful.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern as the full-drunk transition, bound to the hangover transition method
    /// handle instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364341L, XrefRangeEnd = 364345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayHangoverTransitionFeedback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_PlayHangoverTransitionFeedback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Float static read; the local receives the field's bytes directly, so its type must match the
    /// native field's type or the value would be misread.
    /// </summary>
    public static unsafe float W05_WEAPON_SKILL_JUMP_POWER
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_WEAPON_SKILL_JUMP_POWER, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Starts the hangover visual effect natively; the managed side adds only the null-object check
    /// and exception forwarding.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364345L, XrefRangeEnd = 364347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayHangoverVisualEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_PlayHangoverVisualEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the numeric constants this string field has a setter, so managed code can replace the
    /// value stored in the native static field.
    /// </summary>
    public static unsafe string W05_FULL_DRUNK_ROAR_SOUND_NAME
    {
        get
        {
            IntPtr intPtr;
            // The field holds a pointer to a native string object, so the pointer itself is read
            // and then copied into a new managed string.
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_FULL_DRUNK_ROAR_SOUND_NAME, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed string is first copied into a newly created native string, and that
            // object's pointer is what gets stored in the field.
            IL2CPP.il2cpp_field_static_set_value(MercenaryWS005.NativeFieldInfoPtr_W05_FULL_DRUNK_ROAR_SOUND_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Hangover sound name, read and written the same way as the full-drunk roar sound name.
    /// </summary>
    public static unsafe string W05_HANGOVER_SOUND_NAME
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_HANGOVER_SOUND_NAME, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MercenaryWS005.NativeFieldInfoPtr_W05_HANGOVER_SOUND_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Integer index fetched from native static storage on each access; the wrapper does no range
    /// checking of its own.
    /// </summary>
    public static unsafe int W05_FULL_DRUNK_SCREEN_UI_USE_OBJECT_INDEX
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_FULL_DRUNK_SCREEN_UI_USE_OBJECT_INDEX, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Same per-read native fetch as the screen UI index, for the particle index.
    /// </summary>
    public static unsafe int W05_FULL_DRUNK_PARTICLE_USE_OBJECT_INDEX
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_FULL_DRUNK_PARTICLE_USE_OBJECT_INDEX, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Invokes the native full-drunk screen effect; it returns only after the native call has
    /// finished or its exception has been rethrown.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 364380L, RefRangeEnd = 364382L, XrefRangeStart = 364347L, XrefRangeEnd = 364380L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayFullDrunkScreenEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_PlayFullDrunkScreenEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hangover counterpart of the full-drunk screen effect, using its own method handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 364415L, RefRangeEnd = 364417L, XrefRangeStart = 364382L, XrefRangeEnd = 364415L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayHangoverScreenEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_PlayHangoverScreenEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the full-drunk particle effect through the native method with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 364451L, RefRangeEnd = 364453L, XrefRangeStart = 364417L, XrefRangeEnd = 364451L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayFullDrunkParticleEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_PlayFullDrunkParticleEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native fade-out stop for the full-drunk particle effect; nothing is
    /// returned, so the caller learns only whether it threw.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 364458L, RefRangeEnd = 364462L, XrefRangeStart = 364453L, XrefRangeEnd = 364458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopFullDrunkParticleEffectWithFadeOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_StopFullDrunkParticleEffectWithFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Stops the full-drunk visual effect through its own native fade-out routine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364462L, XrefRangeEnd = 364469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopFullDrunkVisualEffectWithFadeOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_StopFullDrunkVisualEffectWithFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a sound name chosen by the native method; the result arrives as a native string
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364469L, XrefRangeEnd = 364475L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetRandomFullDrunkDrinkSoundName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetRandomFullDrunkDrinkSoundName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned object pointer, not the out exception pointer, is converted to a managed
        // string, and only after the exception check has passed.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Fetches a Transform from native code and hands back a managed wrapper for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364475L, XrefRangeEnd = 364484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform GetFullDrunkParticleParent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetFullDrunkParticleParent_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Transform transform;
        // A zero result means the native method returned null, so no wrapper is requested and the
        // caller receives null.
        if (intPtr2 == IntPtr.Zero)
        {
            transform = null;
        }
        else
        {
            // Non-zero pointers go through the object pool, which supplies the managed Transform
            // wrapper for that native object.
            transform = Il2CppObjectPool.Get<Transform>(intPtr3);
        }
        return transform;
    }

    /// <summary>
    /// Int stack constants are read from native static fields and, like the other numeric
    /// constants, expose only a getter.
    /// </summary>
    public static unsafe int W05_DRUNKEN_STACK_BASE_MAX
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_STACK_BASE_MAX, (void*)(&num));
            return num;
        }
    }

    public static unsafe int W05_DRUNKEN_STACK_BONUS_UNIT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_STACK_BONUS_UNIT, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Reduction amount read fresh from native storage on each access, as are the movement and
    /// inactivity reductions below.
    /// </summary>
    public static unsafe int W05_DRUNKEN_COUNTER_REDUCTION
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_COUNTER_REDUCTION, (void*)(&num));
            return num;
        }
    }

    public static unsafe int W05_DRUNKEN_MOVEMENT_REDUCTION
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_MOVEMENT_REDUCTION, (void*)(&num));
            return num;
        }
    }

    public static unsafe int W05_DRUNKEN_INACTIVITY_REDUCTION
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_INACTIVITY_REDUCTION, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Refreshes the drunken status UI natively; this and the hide method share the same
    /// no-argument invoke pattern.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 364549L, RefRangeEnd = 364559L, XrefRangeStart = 364520L, XrefRangeEnd = 364549L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDrunkenStatusUi()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_UpdateDrunkenStatusUi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hides the drunken status UI through the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364559L, XrefRangeEnd = 364562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideDrunkenStatusUi()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_HideDrunkenStatusUi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native reset of the drunken decay accumulators; no argument is passed and nothing
    /// is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364562L, XrefRangeEnd = 364563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetDrunkenDecayAccumulators()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_ResetDrunkenDecayAccumulators_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Float distance unit read from native static storage with no conversion applied.
    /// </summary>
    public static unsafe float W05_DRUNKEN_MOVEMENT_DISTANCE_UNIT
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_MOVEMENT_DISTANCE_UNIT, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Inactivity start delay and decay interval are separate float statics, each fetched on every
    /// read.
    /// </summary>
    public static unsafe float W05_DRUNKEN_INACTIVITY_START_DELAY
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_INACTIVITY_START_DELAY, (void*)(&num));
            return num;
        }
    }

    public static unsafe float W05_DRUNKEN_INACTIVITY_DECAY_INTERVAL
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_INACTIVITY_DECAY_INTERVAL, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Integer basic-attack count bonus read from its own native static field.
    /// </summary>
    public static unsafe int W05_FULL_DRUNK_BASIC_ATTACK_COUNT_BONUS
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_FULL_DRUNK_BASIC_ATTACK_COUNT_BONUS, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Calls the native reset of the red dog hangover counter with no arguments, using the same
    /// null check and exception forwarding as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetRedDogHangoverCounter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_ResetRedDogHangoverCounter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Integer consume count read from native static storage on each access.
    /// </summary>
    public static unsafe int W05_RED_DOG_HANGOVER_CONSUME_COUNT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_RED_DOG_HANGOVER_CONSUME_COUNT, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Durations are floats read through the same static-field copy; the wrapper applies no unit
    /// conversion.
    /// </summary>
    public static unsafe float W05_FULL_DRUNK_DURATION
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_FULL_DRUNK_DURATION, (void*)(&num));
            return num;
        }
    }

    public static unsafe float W05_HANGOVER_DURATION
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_HANGOVER_DURATION, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Red dog hangover window read as a float from its own native field.
    /// </summary>
    public static unsafe float W05_RED_DOG_HANGOVER_WINDOW
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_RED_DOG_HANGOVER_WINDOW, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Basic-attack size multiplier read as a float; the full-drunk and hangover variants live in
    /// separate native fields.
    /// </summary>
    public static unsafe float W05_FULL_DRUNK_BASIC_ATTACK_SIZE_MAG
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_FULL_DRUNK_BASIC_ATTACK_SIZE_MAG, (void*)(&num));
            return num;
        }
    }

    public static unsafe float W05_HANGOVER_BASIC_ATTACK_SIZE_MAG
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_HANGOVER_BASIC_ATTACK_SIZE_MAG, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Per-unit scaling values for move speed, attack speed, attack power and skill damage, each
    /// read from its own native static field.
    /// </summary>
    public static unsafe float W05_DRUNKEN_MOVE_SPEED_PER_UNIT
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_MOVE_SPEED_PER_UNIT, (void*)(&num));
            return num;
        }
    }

    public static unsafe float W05_DRUNKEN_ATTACK_SPEED_PER_UNIT
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_ATTACK_SPEED_PER_UNIT, (void*)(&num));
            return num;
        }
    }

    public static unsafe float W05_DRUNKEN_ATTACK_POWER_PER_UNIT
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_ATTACK_POWER_PER_UNIT, (void*)(&num));
            return num;
        }
    }

    public static unsafe float W05_DRUNKEN_SKILL_DAMAGE_PER_UNIT
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_DRUNKEN_SKILL_DAMAGE_PER_UNIT, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Full-drunk bonus multiplier read as a float from native storage.
    /// </summary>
    public static unsafe float W05_FULL_DRUNK_DRUNKEN_BONUS_MAG
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_FULL_DRUNK_DRUNKEN_BONUS_MAG, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Basic damage amplification read as a float on each access.
    /// </summary>
    public static unsafe float W05_FULL_DRUNK_BASIC_DAMAGE_AMPLIFICATION
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_FULL_DRUNK_BASIC_DAMAGE_AMPLIFICATION, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Hangover move and attack speed are separate float statics with no managed setters.
    /// </summary>
    public static unsafe float W05_HANGOVER_MOVE_SPEED
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_HANGOVER_MOVE_SPEED, (void*)(&num));
            return num;
        }
    }

    public static unsafe float W05_HANGOVER_ATTACK_SPEED
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(MercenaryWS005.NativeFieldInfoPtr_W05_HANGOVER_ATTACK_SPEED, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Gets a Vector3 from native code; value-type results come back boxed, so the object has to be
    /// unboxed before reading.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 364573L, RefRangeEnd = 364579L, XrefRangeStart = 364563L, XrefRangeEnd = 364573L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetCurrentPlayerPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetCurrentPlayerPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the boxed Vector3's data, and dereferencing it
        // copies the three floats into the returned struct.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Sends a message string to the native logging method on this object.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogW05Drunken(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack is enough for the single string parameter and is
        // released when this method returns; the slot is filled with a native copy of the message.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr;
        // The argument array is passed as void** so the runtime reads the string pointer from its
        // single slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_LogW05Drunken_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs here.
    /// </summary>
    public unsafe MercenaryWS005(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it from the class pointer and
    /// wraps it, then the body runs the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364579L, XrefRangeEnd = 364587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MercenaryWS005() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS005>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Without this invoke the allocated object would keep only the runtime's default field
        // values, since allocation alone runs no constructor code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
