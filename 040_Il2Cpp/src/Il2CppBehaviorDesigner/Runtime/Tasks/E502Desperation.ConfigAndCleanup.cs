/*
 * Exposes part of the E502Desperation behavior-tree action to managed code: its cleanup and helper
 * methods, its constructors, and a set of static string, float and int values held by the native
 * runtime. Each method forwards to a native method through il2cpp_runtime_invoke, passing this
 * object's native pointer and no arguments, and then turns any native exception into a managed
 * throw, so the real work happens natively. The static properties read or write native static
 * fields through stored field-info pointers, so their values are shared by every instance and by
 * native code. An instance is either allocated and initialized natively by the parameterless
 * constructor or wraps a pointer the runtime already owns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502Desperation : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Runs the native TransferBranchesToRoomCleanup on this object; it takes and returns nothing,
    /// so its only effect is on native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 964012, RefRangeEnd = 964013, XrefRangeStart = 963981, XrefRangeEnd = 964012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TransferBranchesToRoomCleanup()
    {
        // The null argument array matches a native method with no parameters; exc receives a
        // native exception pointer that is zero when the call finished normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransferBranchesToRoomCleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        // Has to come straight after the invoke: when exc is non-zero it throws a managed
        // Il2CppException, so a native failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native MoveBossToCenter and hands back the IEnumerator it returns, wrapped for
    /// managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964058, XrefRangeEnd = 964063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator MoveBossToCenter()
    {
        // The returned IntPtr is the native enumerator object, or zero when the native method
        // returned null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveBossToCenter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null so callers can test for it; otherwise Il2CppObjectPool.Get
        // wraps the pointer. The type is the Il2CppSystem.Collections interface, not
        // System.Collections, because only Il2CppSystem.Collections is imported here.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Forwards to the native KillCenterMoveTween with no arguments; there is no return value to
    /// check, and failure surfaces only as a thrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964063, XrefRangeEnd = 964075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillCenterMoveTween()
    {
        // Uses its own stored method-info pointer, so editing one wrapper never changes which
        // native method another wrapper reaches.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillCenterMoveTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ClearBranchesImmediately on this object; like the other wrappers it
    /// blocks until the native call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 964101, RefRangeEnd = 964102, XrefRangeStart = 964075, XrefRangeEnd = 964101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearBranchesImmediately()
    {
        // Same invoke-then-raise pattern; this object's pointer is obtained through the NotNull
        // helper, so the call is made on the wrapped native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBranchesImmediately_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearCurrentSpikeBurstObjects; any state it clears lives natively,
    /// not in managed fields.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 964130, RefRangeEnd = 964132, XrefRangeStart = 964102, XrefRangeEnd = 964130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCurrentSpikeBurstObjects()
    {
        // The native method receives only the instance pointer, so whatever it clears is chosen
        // from the object's own native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurrentSpikeBurstObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearCurrentSpikeBurstWarning with no arguments or result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 964141, RefRangeEnd = 964143, XrefRangeStart = 964132, XrefRangeEnd = 964141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCurrentSpikeBurstWarning()
    {
        // A native exception raised inside the call is rethrown by the next line before control
        // returns to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurrentSpikeBurstWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearAllSpikeBurstWarnings; it is a separate native method from
    /// ClearCurrentSpikeBurstWarning and has its own method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 964165, RefRangeEnd = 964166, XrefRangeStart = 964143, XrefRangeEnd = 964165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearAllSpikeBurstWarnings()
    {
        // Invoked with no arguments, so the set of warnings affected is decided entirely by native
        // state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllSpikeBurstWarnings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearGoldenOrbs on this object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 964202, RefRangeEnd = 964205, XrefRangeStart = 964179, XrefRangeEnd = 964202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearGoldenOrbs()
    {
        // Any exception pointer from the native call is checked on the following line, which
        // throws it as an Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGoldenOrbs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearGoldenOrbPickupEffects; it is a distinct native method from
    /// ClearGoldenOrbs, so calling one does not call the other from this side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 964226, RefRangeEnd = 964229, XrefRangeStart = 964205, XrefRangeEnd = 964226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearGoldenOrbPickupEffects()
    {
        // Standard instance invoke: target pointer, no parameters, exception out-pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGoldenOrbPickupEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearGoldenOrbResonances with no arguments or result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 964251, RefRangeEnd = 964254, XrefRangeStart = 964229, XrefRangeEnd = 964251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearGoldenOrbResonances()
    {
        // Runs synchronously; when it returns without throwing, the native method has completed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGoldenOrbResonances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearScreamFx on this object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 964275, RefRangeEnd = 964277, XrefRangeStart = 964254, XrefRangeEnd = 964275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearScreamFx()
    {
        // As with the other void wrappers, the invoke result pointer is ignored because the native
        // method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearScreamFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearShieldEffect with no arguments or result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 964285, RefRangeEnd = 964288, XrefRangeStart = 964277, XrefRangeEnd = 964285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearShieldEffect()
    {
        // Any native failure is rethrown by the next line as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearShieldEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native E502Desperation and runs its native constructor, so the managed wrapper
    /// and native object start paired.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964288, XrefRangeEnd = 964360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E502Desperation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr))
    {
        // Runs after the chained IntPtr constructor has bound this wrapper to the freshly
        // allocated object; il2cpp_object_new only allocates, so skipping this call would leave
        // the native constructor unrun.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        // If the native constructor throws, the exception is raised here, leaving an allocated
        // object whose constructor did not complete.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// parameterless constructor depends on it to attach the new allocation.
    /// </summary>
    public E502Desperation(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Static string stored in a native static field, shared by all instances; each get converts
    /// the current native value, and each set replaces it for native code too.
    /// </summary>
    public static unsafe string AnimNameDesperationRoar
    {
        get
        {
            IntPtr value;
            // Copies the field's native string pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameDesperationRoar, &value);
            // Converts the native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value into a native string and stores that pointer in the
            // static field, replacing the previous reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameDesperationRoar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string shared by all instances; set converts and stores a native copy, get
    /// converts it back.
    /// </summary>
    public static unsafe string AnimNameDesperationSpikeBurst
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameDesperationSpikeBurst, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameDesperationSpikeBurst, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string read and written through the same get and set pattern as the other
    /// string properties.
    /// </summary>
    public static unsafe string AnimNameIdle
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameIdle, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string; because it is static, setting it changes the value every instance and
    /// native code sees.
    /// </summary>
    public static unsafe string SpikeBurstPoolKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpikeBurstPoolKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpikeBurstPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string, converted on every get and set.
    /// </summary>
    public static unsafe string BranchPoolKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchPoolKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BranchPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string read from and written to the native static field.
    /// </summary>
    public static unsafe string GoldenOrbPoolKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbPoolKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenOrbPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string with the same conversion on get and set as the others in this file.
    /// </summary>
    public static unsafe string GoldenOrbPickupEffectPoolKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbPickupEffectPoolKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenOrbPickupEffectPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string shared across instances.
    /// </summary>
    public static unsafe string GoldenOrbResonancePoolKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbResonancePoolKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenOrbResonancePoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string; a set here affects native readers as well as managed ones.
    /// </summary>
    public static unsafe string GoldenShieldEffectPoolKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenShieldEffectPoolKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenShieldEffectPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string following the shared get and set pattern.
    /// </summary>
    public static unsafe string ScreamPoolKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreamPoolKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreamPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string; the getter returns a converted copy, so editing the result does not
    /// change the field without calling the setter.
    /// </summary>
    public static unsafe string SpikeBurstSoundName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpikeBurstSoundName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpikeBurstSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string read and written through field-info calls.
    /// </summary>
    public static unsafe string BranchGrowSoundName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchGrowSoundName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BranchGrowSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string shared by all instances.
    /// </summary>
    public static unsafe string GoldenOrbSpawnSoundName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbSpawnSoundName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenOrbSpawnSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Static native string, the last of the string properties; same conversion on get and set.
    /// </summary>
    public static unsafe string GoldenOrbPickupSoundName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbPickupSoundName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenOrbPickupSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Read-only on the managed side: there is no setter, so this float can only be changed
    /// natively.
    /// </summary>
    public static unsafe float CenterMoveDuration
    {
        get
        {
            // The runtime writes the float straight into this local through its address; no
            // conversion is needed for a value type.
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CenterMoveDuration, &value);
            return value;
        }
    }


    /// <summary>
    /// Static float read fresh from the native field on each get; the value is not cached.
    /// </summary>
    public static unsafe float DesperationRoarDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesperationRoarDuration, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float with only a getter.
    /// </summary>
    public static unsafe float PostRoarSpikeBurstDelay
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostRoarSpikeBurstDelay, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float read through the field-info pointer.
    /// </summary>
    public static unsafe float DesperationSpikeBurstDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesperationSpikeBurstDuration, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float; each read returns its current native value.
    /// </summary>
    public static unsafe float PostSpikeBurstInterval
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostSpikeBurstInterval, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float exposed read-only.
    /// </summary>
    public static unsafe float PostFifthBranchExtraGenerationDelay
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostFifthBranchExtraGenerationDelay, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float with no managed setter.
    /// </summary>
    public static unsafe float PostFinalBranchPunishmentDelay
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostFinalBranchPunishmentDelay, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float read on each access.
    /// </summary>
    public static unsafe float GoldenOrbTravelDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbTravelDuration, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float; its value comes only from native code.
    /// </summary>
    public static unsafe float GoldenOrbChainMaximumRadius
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbChainMaximumRadius, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float read through the same value-type getter pattern.
    /// </summary>
    public static unsafe float GoldenOrbBranchClearanceRadius
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbBranchClearanceRadius, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float with only a getter.
    /// </summary>
    public static unsafe float SpikeBurstBaseDiameter
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpikeBurstBaseDiameter, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float read fresh on every get.
    /// </summary>
    public static unsafe float SpikeBurstSizeMultiplier
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpikeBurstSizeMultiplier, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float exposed read-only.
    /// </summary>
    public static unsafe float SpikeBurstWarningTime
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpikeBurstWarningTime, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float read through its field-info pointer.
    /// </summary>
    public static unsafe float ReverseBranchLength
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseBranchLength, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float; there is no managed setter.
    /// </summary>
    public static unsafe float ReverseBranchGrowDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseBranchGrowDuration, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float read on each access.
    /// </summary>
    public static unsafe float ReverseBranchStartMargin
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseBranchStartMargin, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float with only a getter.
    /// </summary>
    public static unsafe float ChildBranchJointOverlap
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChildBranchJointOverlap, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float exposed read-only.
    /// </summary>
    public static unsafe float ReverseBranchRandomAngleRange
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseBranchRandomAngleRange, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float read fresh from the native field each time.
    /// </summary>
    public static unsafe float ReverseBranchExtraBranchChance
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseBranchExtraBranchChance, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float with no managed setter.
    /// </summary>
    public static unsafe float ReverseBranchExtraBranchAngleRange
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseBranchExtraBranchAngleRange, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float read through the field-info pointer.
    /// </summary>
    public static unsafe float BranchShrinkDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchShrinkDuration, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float exposed read-only.
    /// </summary>
    public static unsafe float BranchShrinkGenerationDelay
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchShrinkGenerationDelay, &value);
            return value;
        }
    }


    /// <summary>
    /// Static native float; like the others, read each time and never cached on the managed side.
    /// </summary>
    public static unsafe float BranchCleanupDelayAfterBossDeath
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchCleanupDelayAfterBossDeath, &value);
            return value;
        }
    }


    /// <summary>
    /// The one static int; read the same way as the floats, with the runtime writing four bytes
    /// into the local.
    /// </summary>
    public static unsafe int SpikeBurstRepeatCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpikeBurstRepeatCount, &value);
            return value;
        }
    }

}
