/*
 * Exposes fields of a native IL2CPP RoninScript object as C# properties that read and write
 * unmanaged memory directly. Each accessor turns this wrapper into its native object pointer, adds
 * the offset that il2cpp_field_get_offset reports for the matching field-info pointer, and
 * dereferences that address. Reference-typed fields are null-checked and wrapped through
 * Il2CppObjectPool on read, and are stored through the GC write barrier on write. Value-typed
 * fields (bool, int, float, Vector3) are copied straight to or from the address. Nothing is cached
 * on the managed side, so each get sees the current native value and each set is visible to native
 * code at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityEngine.Animations;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class RoninScript : CharacterScript
{
    // Properties
    public unsafe GameObject objDashChargeEffect
    {
        // The address is rebuilt on every get. Il2CppObjectBaseToPtrNotNull fails rather than
        // returning a zero base when this wrapper has no native object, so the offset is never
        // added to zero.
        get
        {
            // The field address is the object base plus the field offset. For example, with a base
            // of 0x1000 and an offset of 0x48, the field lives at 0x1048.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDashChargeEffect);
            // The field holds a reference to another object on the IL2CPP heap, so one
            // pointer-sized word is read from the computed address.
            nint nativePtr = *(nint*)(void*)intPtr;

            // A zero word is a null native reference. The check keeps the pool from being asked to
            // wrap a null pointer.
            if (nativePtr == 0)
            {
                // Callers must handle null for a field that has never been assigned or has been
                // cleared.
                return null;
            }

            // The pool returns a managed GameObject wrapper for the native pointer. The wrapper
            // refers to the same native object rather than a copy of it.
            return Il2CppObjectPool.Get<GameObject>(nativePtr);
        }
        // The value is written through il2cpp_gc_wbarrier_set_field instead of a raw pointer
        // store, so the IL2CPP collector records the new reference held by this object.
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields zero for a null value, so
        // assigning null clears the field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDashChargeEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same null-checked read and barrier-protected write as objDashChargeEffect, but at its own
    /// field offset.
    /// </summary>
    public unsafe GameObject objFlashDashChargeEffect
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFlashDashChargeEffect);
            nint nativePtr = *(nint*)(void*)intPtr;

            if (nativePtr == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<GameObject>(nativePtr);
        }
        // As with every reference setter here, the owning object pointer is passed first so the
        // barrier knows which object now holds the reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFlashDashChargeEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The pointer read is the same as for the GameObject fields. The difference is that the
    /// declared property type, TakeTagDamage, decides which wrapper class the pool builds.
    /// </summary>
    public unsafe TakeTagDamage objFlashDashEffect
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFlashDashEffect);
            nint nativePtr = *(nint*)(void*)intPtr;

            if (nativePtr == 0)
            {
                return null;
            }

            // If the field is non-zero, the pool wraps it as TakeTagDamage without any type test
            // in this accessor.
            return Il2CppObjectPool.Get<TakeTagDamage>(nativePtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFlashDashEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference field that follows the same pattern; a zero slot reads as null.
    /// </summary>
    public unsafe GameObject objSkin001Eye
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkin001Eye);
            nint nativePtr = *(nint*)(void*)intPtr;

            if (nativePtr == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<GameObject>(nativePtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkin001Eye), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Another GameObject reference with the same null handling and write-barrier store.
    /// </summary>
    public unsafe GameObject objSkin001IdleEffect
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkin001IdleEffect);
            nint nativePtr = *(nint*)(void*)intPtr;

            if (nativePtr == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<GameObject>(nativePtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkin001IdleEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Vector3 is a value type stored inline in the native object. No pointer is followed and no
    /// null check applies.
    /// </summary>
    public unsafe Vector3 flashDashChargeEffectVec
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashChargeEffectVec);
            // The getter copies the twelve bytes (three floats) out of the object.
            return *(Vector3*)(void*)intPtr;
        }
        // Because the getter returns a copy, changing x, y or z on the returned value leaves the
        // native field unchanged. The whole vector must be assigned back through this setter. No
        // write barrier is needed because the struct holds no references.
        set => *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashChargeEffectVec)) = value;
    }

    /// <summary>
    /// Coroutine handle stored as a reference field. A null read means no handle is recorded in the
    /// field.
    /// </summary>
    public unsafe Coroutine corFlashDashMonitor
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corFlashDashMonitor);
            nint nativePtr = *(nint*)(void*)intPtr;

            if (nativePtr == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Coroutine>(nativePtr);
        }
        // Assigning null here only clears the stored handle. The setter does nothing else, so it
        // does not by itself stop a coroutine that is already running.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corFlashDashMonitor), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A one-byte bool read and written in place, with no barrier because it is not a reference.
    /// </summary>
    public unsafe bool isVoidcryBladeDashWindow
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVoidcryBladeDashWindow);
            return *(bool*)(void*)intPtr;
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVoidcryBladeDashWindow)) = value;
    }

    /// <summary>
    /// A float read and written in place. The accessors do no clamping, so any value written,
    /// including a negative number or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float flashDashChargeTimer
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashChargeTimer);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashChargeTimer)) = value;
    }

    /// <summary>
    /// Flag read and written directly. Nothing here ties it to flashDashChargeTimer, so any pairing
    /// between the two must be kept by callers.
    /// </summary>
    public unsafe bool isFlashDashCharging
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashDashCharging);
            return *(bool*)(void*)intPtr;
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashDashCharging)) = value;
    }

    /// <summary>
    /// A plain float timer; the getter returns whatever native code or a setter last stored.
    /// </summary>
    public unsafe float dashChargeBlockTimer
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashChargeBlockTimer);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashChargeBlockTimer)) = value;
    }

    /// <summary>
    /// Another in-place bool, with the same one-byte read and write as isFlashDashCharging.
    /// </summary>
    public unsafe bool isAirDashGravitySet
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAirDashGravitySet);
            return *(bool*)(void*)intPtr;
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAirDashGravitySet)) = value;
    }

    /// <summary>
    /// A second Coroutine handle slot that behaves like corFlashDashMonitor. Null means the slot is
    /// empty.
    /// </summary>
    public unsafe Coroutine corWS001
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corWS001);
            nint nativePtr = *(nint*)(void*)intPtr;

            if (nativePtr == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Coroutine>(nativePtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corWS001), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The pool wraps an Il2CppSystem.Collections.Generic list, not a System.Collections.Generic
    /// one, so it is used through the Il2Cpp list API.
    /// </summary>
    public unsafe List<RoninWS001Script> listWS001
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listWS001);
            nint nativePtr = *(nint*)(void*)intPtr;

            if (nativePtr == 0)
            {
                return null;
            }

            // The wrapper refers to the native list itself, so a null check on the property is
            // needed before enumerating.
            return Il2CppObjectPool.Get<List<RoninWS001Script>>(nativePtr);
        }
        // Assigning replaces the list reference as a whole under the write barrier. Assigning null
        // clears it.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listWS001), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A float copied in place. The range of values it is meant to hold is not checked here.
    /// </summary>
    public unsafe float voidcryBladeDashDistanceRate
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeDashDistanceRate);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeDashDistanceRate)) = value;
    }

    public unsafe float voidcryBladeDashCoolTimeHaste
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeDashCoolTimeHaste);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeDashCoolTimeHaste)) = value;
    }

    /// <summary>
    /// A four-byte int read and written directly. The setter stores the value as given, with no
    /// bounds or overflow checks.
    /// </summary>
    public unsafe int voidcryBladeDashCountBonus
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeDashCountBonus);
            return *(int*)(void*)intPtr;
        }
        set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeDashCountBonus)) = value;
    }

    /// <summary>
    /// A float written straight into the native object, with no side effects from the accessor.
    /// </summary>
    public unsafe float voidcryBladeAirDashGravity
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeAirDashGravity);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeAirDashGravity)) = value;
    }

    /// <summary>
    /// Same in-place float access. Values read back are exactly the bits last written by either
    /// side.
    /// </summary>
    public unsafe float voidcryBladeDashAtkBonus
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeDashAtkBonus);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeDashAtkBonus)) = value;
    }

    public unsafe float voidcryBladeDashDelayBonus
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeDashDelayBonus);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voidcryBladeDashDelayBonus)) = value;
    }

    /// <summary>
    /// Together with waveCutWindowDuration, this forms an independent pair of floats. The accessors
    /// enforce no relation between them, such as the timer staying at or below the duration.
    /// </summary>
    public unsafe float waveCutWindowTimer
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveCutWindowTimer);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveCutWindowTimer)) = value;
    }

    /// <summary>
    /// Stored separately from the timer, so changing it does not reset or rescale
    /// waveCutWindowTimer.
    /// </summary>
    public unsafe float waveCutWindowDuration
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveCutWindowDuration);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveCutWindowDuration)) = value;
    }

    /// <summary>
    /// Plain float storage read and written at its own offset.
    /// </summary>
    public unsafe float flashDashDamageBase
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashDamageBase);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashDamageBase)) = value;
    }

    public unsafe float flashDashChargeCost
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashChargeCost);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashChargeCost)) = value;
    }

    public unsafe float flashDashChargeDamageBonus
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashChargeDamageBonus);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashChargeDamageBonus)) = value;
    }

    /// <summary>
    /// Despite the name, nothing in this accessor caps any other field against it. Any limit must
    /// be applied where the value is used.
    /// </summary>
    public unsafe float flashDashChargeBonusMax
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashChargeBonusMax);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashChargeBonusMax)) = value;
    }

    /// <summary>
    /// The same applies here: this is a stored float, and no clamp is applied when it is read or
    /// set.
    /// </summary>
    public unsafe float flashDashScaleBonusMax
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashScaleBonusMax);
            return *(float*)(void*)intPtr;
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashScaleBonusMax)) = value;
    }

    /// <summary>
    /// A second inline Vector3 with the same copy semantics as flashDashChargeEffectVec. Mutating
    /// the returned copy has no effect until it is assigned back.
    /// </summary>
    public unsafe Vector3 flashDashDefaultScale
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashDefaultScale);
            return *(Vector3*)(void*)intPtr;
        }
        set => *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashDashDefaultScale)) = value;
    }

    /// <summary>
    /// An int field copied in place, like voidcryBladeDashCountBonus.
    /// </summary>
    public unsafe int venomFangSkillCountPlus
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangSkillCountPlus);
            return *(int*)(void*)intPtr;
        }
        set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangSkillCountPlus)) = value;
    }

    /// <summary>
    /// The last int field, read and written with the same raw four-byte access and no validation.
    /// </summary>
    public unsafe int venomFangAddPoisonStack
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangAddPoisonStack);
            return *(int*)(void*)intPtr;
        }
        set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangAddPoisonStack)) = value;
    }
}
