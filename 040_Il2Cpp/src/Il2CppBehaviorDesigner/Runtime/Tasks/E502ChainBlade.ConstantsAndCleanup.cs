/*
 * Forwards calls and static-field access on E502ChainBlade into the IL2CPP runtime, so managed
 * callers can use native methods and values through ordinary C# members. Instance methods pass
 * this object's native pointer as the receiver, and static methods pass a zero receiver. Every
 * invoke also returns a native exception pointer, which is turned into a managed exception before
 * any result is read. Value results arrive boxed and are unboxed into Vector2 or float. The static
 * properties read native static fields through field-info handles, and the string properties can
 * also write them, so each access reaches the runtime instead of a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502ChainBlade : Action
{
    /// <summary>
    /// Runs a parameterless native cleanup routine on this instance. All of the work happens in the
    /// native method, and nothing comes back to managed code except a possible exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 962973, RefRangeEnd = 962977, XrefRangeStart = 962958, XrefRangeEnd = 962973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanupSmallBladeWarnings()
    {
        // Converting this wrapper to its native pointer up front fails before any native call if
        // the wrapper has no live object. The returned pointer is not kept, and the conversion is
        // done again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke fills this with a native exception object pointer, and it stays zero when the
        // native method returns normally.
        IntPtr exceptionPtr = default(IntPtr);
        // A null argument array fits a method with no parameters, because the runtime reads no
        // argument slots for it.
        IntPtr* args = null;
        // The method-info handle decides which native routine runs, and the native pointer of this
        // object is its receiver.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupSmallBladeWarnings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // This check must come straight after the invoke, so that a native failure becomes a
        // managed exception instead of going unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Uses the same zero-argument instance call as the small-blade cleanup, but is bound to a
    /// different native method handle.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 962992, RefRangeEnd = 962999, XrefRangeStart = 962977, XrefRangeEnd = 962992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanupHorizontalBladeWarnings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        // All the cleanup wrappers have the same managed signature, so pointing this at another
        // cleanup's handle would run the wrong routine without any error.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupHorizontalBladeWarnings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Another parameterless native cleanup on this instance, following the same
    /// invoke-then-rethrow sequence as the routines above.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 963020, RefRangeEnd = 963024, XrefRangeStart = 962999, XrefRangeEnd = 963020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanupSpawnEffects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupSpawnEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Invokes the native cleanup for pattern blades. The native method owns all of the state it
    /// touches, and this wrapper passes only the receiver.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 963068, RefRangeEnd = 963071, XrefRangeStart = 963024, XrefRangeEnd = 963068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanupPatternBlades()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupPatternBlades_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Invokes the native horizontal-blade cleanup with no arguments. Any exception it raises
    /// reaches the caller as a managed exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 963084, RefRangeEnd = 963087, XrefRangeStart = 963071, XrefRangeEnd = 963084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanupHorizontalBlades()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupHorizontalBlades_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns a Vector2 that the native method computes entirely. Managed code only unboxes the
    /// result.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 963115, RefRangeEnd = 963122, XrefRangeStart = 963087, XrefRangeEnd = 963115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector2 GetPlayerGroundSnapPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        // For methods that return a value type, il2cpp_runtime_invoke returns a boxed object, so
        // resultPtr points at a boxed Vector2 and not at the raw value.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerGroundSnapPos_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // This check runs before unboxing because a failed invoke leaves resultPtr without a
        // usable boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_object_unbox skips the object header and gives the address of the payload.
        // Dereferencing it as Vector2 copies both floats, so a boxed (3.5, -1.0) is returned as x
        // = 3.5 and y = -1.0.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// A static native method that takes one GameObject and returns a float. No instance is
    /// involved, so it can be called without an E502ChainBlade.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 963133, RefRangeEnd = 963135, XrefRangeStart = 963122, XrefRangeEnd = 963133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float GetRandomBladeEmbedDepth(GameObject bladeObject)
    {
        IntPtr exceptionPtr = default(IntPtr);
        // A one-slot stack array holds the single argument, and the runtime reads argument
        // pointers from it in parameter order. Il2CppObjectBaseToPtr, unlike the NotNull form used
        // for instance receivers, turns a null bladeObject into a zero pointer instead of
        // throwing, which leaves null handling to the native method.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(bladeObject);
        // The receiver is IntPtr.Zero because the target is static.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomBladeEmbedDepth_Private_Static_Single_GameObject_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The boxed Single is unboxed, and its four payload bytes are read back as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// A static method with no arguments, so it needs neither a receiver nor an argument array.
    /// Everything it does happens in the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963135, XrefRangeEnd = 963142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void PlayRandomBladeChopDownSound()
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandomBladeChopDownSound_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creates a new native instance, then runs its native parameterless constructor, so that the
    /// managed wrapper and the native object start out together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963142, XrefRangeEnd = 963207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E502ChainBlade()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502ChainBlade>.NativeClassPtr))
    {
        // The object from il2cpp_object_new is only allocated, with its fields zeroed. The
        // constructor invoke below is what initialises it, and skipping the invoke would leave
        // every native field at zero.
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any constructor. The pointer
    /// passes straight to the base wrapper.
    /// </summary>
    public E502ChainBlade(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a native static string field. Each get converts the current native string
    /// into a new managed string, so repeated reads allocate each time.
    /// </summary>
    public static unsafe string AnimNameBladeDropReady
    {
        get
        {
            // Starting at zero means an unset field reads as a null native pointer, which converts
            // to a null managed string.
            IntPtr stringPtr = default(IntPtr);
            // The runtime copies the field's pointer-sized value into stringPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameBladeDropReady, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // The managed string is first copied into a native string object, and its pointer is
            // then passed to the static field write for this handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameBladeDropReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property and the drop-end and idle names below use the same accessor shape as the one
    /// above, and only the field handle changes. A copied accessor must have its handle changed in
    /// both get and set.
    /// </summary>
    public static unsafe string AnimNameBladeDropDo
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameBladeDropDo, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameBladeDropDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string AnimNameBladeDropEnd
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameBladeDropEnd, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameBladeDropEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string AnimNameIdle
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameIdle, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The pool-name properties from here on each map to their own native static field. They all
    /// share the string type, so a wrong handle would return another property's string without any
    /// error.
    /// </summary>
    public static unsafe string BladeObjectPoolName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeObjectPoolName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeObjectPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string BladeExplosionPoolName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeExplosionPoolName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeExplosionPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same get and set pattern. The field is static, so a value written here is what
    /// every later read returns, whichever instance is involved.
    /// </summary>
    public static unsafe string ChainBladeImpactExplosionPoolName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainBladeImpactExplosionPoolName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChainBladeImpactExplosionPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string BladeLandingEffectPoolName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeLandingEffectPoolName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeLandingEffectPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string BladeWarningPoolName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningPoolName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeWarningPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ChainPoolName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainPoolName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChainPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter converts again on every read, so callers that compare names in a loop may want to
    /// read once and keep the managed string.
    /// </summary>
    public static unsafe string TimerPoolName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimerPoolName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimerPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SpawnEffectPoolName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnEffectPoolName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnEffectPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SpawnEffectAnimationName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnEffectAnimationName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnEffectAnimationName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This name and the alternate one below are separate fields, so writing one leaves the other
    /// unchanged.
    /// </summary>
    public static unsafe string BladeChopDownSoundName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChopDownSoundName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeChopDownSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string BladeChopDownAltSoundName
    {
        get
        {
            IntPtr stringPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChopDownAltSoundName, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeChopDownAltSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only int value. The local must match the field's native four-byte int, because
    /// il2cpp_field_static_get_value copies raw bytes into the given address with no conversion.
    /// </summary>
    public static unsafe int SmallBladeCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallBladeCount, &result);
            return result;
        }
    }

    /// <summary>
    /// The float values from here on have no setters and are read from the runtime on each access,
    /// so managed code can only observe them.
    /// </summary>
    public static unsafe float LargeBladeChargeDuration
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LargeBladeChargeDuration, &result);
            return result;
        }
    }

    /// <summary>
    /// The flash time and the lock time below are two independent fields, and nothing in these
    /// getters ties one to the other.
    /// </summary>
    public static unsafe float BladeWarningFlashTime
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningFlashTime, &result);
            return result;
        }
    }

    public static unsafe float BladeWarningLockTime
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningLockTime, &result);
            return result;
        }
    }

    public static unsafe float BladeWarningMinLength
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningMinLength, &result);
            return result;
        }
    }

    public static unsafe float BladeWarningHeight
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningHeight, &result);
            return result;
        }
    }

    /// <summary>
    /// Returns the stored width as is. Managed code does no scaling or clamping.
    /// </summary>
    public static unsafe float BladeWarningBaseWidth
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningBaseWidth, &result);
            return result;
        }
    }

    public static unsafe float LargeBladeScale
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LargeBladeScale, &result);
            return result;
        }
    }

    public static unsafe float SmallBladeScale
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallBladeScale, &result);
            return result;
        }
    }

    public static unsafe float SmallBladeSpawnOffsetX
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallBladeSpawnOffsetX, &result);
            return result;
        }
    }

    /// <summary>
    /// The minimum Y here and the maximum Y below are read separately, and nothing here requires
    /// the minimum to be below the maximum.
    /// </summary>
    public static unsafe float SmallBladeSpawnMinY
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallBladeSpawnMinY, &result);
            return result;
        }
    }

    public static unsafe float SmallBladeSpawnMaxY
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallBladeSpawnMaxY, &result);
            return result;
        }
    }

    public static unsafe float SpawnEffectScale
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnEffectScale, &result);
            return result;
        }
    }

    public static unsafe float SpawnEffectDuration
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnEffectDuration, &result);
            return result;
        }
    }

    public static unsafe float SmallBladeTelegraphStartTime
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallBladeTelegraphStartTime, &result);
            return result;
        }
    }

    /// <summary>
    /// This value is an int, unlike the floats around it, so its local must stay int. Reading it
    /// into a float would reinterpret the bits, and a stored 10 would come back as a denormal near
    /// 1.4e-44 instead of 10.0.
    /// </summary>
    public static unsafe int SmallBladeLandingDamage
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallBladeLandingDamage, &result);
            return result;
        }
    }

    public static unsafe float BladeBreakLimitTime
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeBreakLimitTime, &result);
            return result;
        }
    }

    /// <summary>
    /// The timer diameter and the base diameter below are separate fields, each with its own read.
    /// </summary>
    public static unsafe float TimerDiameter
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimerDiameter, &result);
            return result;
        }
    }

    public static unsafe float TimerBaseDiameter
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimerBaseDiameter, &result);
            return result;
        }
    }

    public static unsafe float BladeDropStartHeight
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropStartHeight, &result);
            return result;
        }
    }

    public static unsafe float BladeDropDuration
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropDuration, &result);
            return result;
        }
    }

    public static unsafe float SmallBladeWarningDuration
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallBladeWarningDuration, &result);
            return result;
        }
    }

    /// <summary>
    /// The ratio comes back exactly as the native field stores it. No range is enforced on the
    /// managed side.
    /// </summary>
    public static unsafe float BladeDropMaxEmbedDepthRatio
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropMaxEmbedDepthRatio, &result);
            return result;
        }
    }

    public static unsafe float ReadyWarningRemainingFallback
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReadyWarningRemainingFallback, &result);
            return result;
        }
    }

    /// <summary>
    /// The three timeout values from here are separate static fields, each fetched on its own call,
    /// so a cached copy will not reflect later native changes.
    /// </summary>
    public static unsafe float AnimatorStateEnterTimeout
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimatorStateEnterTimeout, &result);
            return result;
        }
    }

    public static unsafe float LargeBladeLandingTimeout
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LargeBladeLandingTimeout, &result);
            return result;
        }
    }

    public static unsafe float FlightCompletionTimeout
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlightCompletionTimeout, &result);
            return result;
        }
    }

    public static unsafe float GroundSnapRayDistance
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundSnapRayDistance, &result);
            return result;
        }
    }

    /// <summary>
    /// The minimum and maximum intervals come from two separate reads, and no ordering between them
    /// is checked here.
    /// </summary>
    public static unsafe float FailureImpactExplosionMinInterval
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FailureImpactExplosionMinInterval, &result);
            return result;
        }
    }

    public static unsafe float FailureImpactExplosionMaxInterval
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FailureImpactExplosionMaxInterval, &result);
            return result;
        }
    }

    /// <summary>
    /// Another int field, read into an int local of the same size, like SmallBladeCount.
    /// </summary>
    public static unsafe int HorizontalBladeVolleyCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalBladeVolleyCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Managed code derives nothing from the horizontal-blade values below, and each getter returns
    /// its stored float unchanged.
    /// </summary>
    public static unsafe float HorizontalBladeFirstWarningTime
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalBladeFirstWarningTime, &result);
            return result;
        }
    }

    public static unsafe float HorizontalBladeVolleyInterval
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalBladeVolleyInterval, &result);
            return result;
        }
    }

    public static unsafe float HorizontalBladeWarningDuration
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalBladeWarningDuration, &result);
            return result;
        }
    }

    public static unsafe float HorizontalBladeScale
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalBladeScale, &result);
            return result;
        }
    }

    public static unsafe float HorizontalBladeWarningWidth
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalBladeWarningWidth, &result);
            return result;
        }
    }

    public static unsafe float HorizontalBladeStartHeight
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalBladeStartHeight, &result);
            return result;
        }
    }

    /// <summary>
    /// The step value is returned raw. Any arithmetic that combines it with the start height
    /// happens outside these getters.
    /// </summary>
    public static unsafe float HorizontalBladeHeightStep
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalBladeHeightStep, &result);
            return result;
        }
    }

    /// <summary>
    /// This is the last of the read-only values. Adding another one needs a field-info handle and a
    /// local of the field's exact native type.
    /// </summary>
    public static unsafe float HorizontalBladeFlightSpeed
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalBladeFlightSpeed, &result);
            return result;
        }
    }
}
