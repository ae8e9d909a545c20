/*
 * Exposes a native IL2CPP object of class Skill087, a Unity MonoBehaviour, to managed code by
 * reading and writing its fields in native memory and by calling its native methods. The static
 * constructor has to run before any other member: it finds the class, runs native class
 * initialisation and looks up a handle for each wrapped field and method. Instance properties
 * reach a field by adding its native offset to this object's address, while static properties go
 * through the runtime's static field calls. Each method forwards to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The nested class wraps, in the same way, the
 * native iterator object that DelayedInit hands back.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Declares no instance fields of its own, so each property access reads or writes native memory at
/// the moment it runs, and a value that native code changes is seen on the next read with no
/// managed cache in between.
/// </summary>
public class Skill087 : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer. Unlike the parameterless constructor
    /// further down, it allocates nothing and runs no native constructor, so the native fields keep
    /// whatever values they already hold.
    /// </summary>
    public Skill087(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static int. il2cpp_field_static_get_value copies the class-wide native value into
    /// the local through its address, so each call returns a fresh snapshot. No setter is exposed,
    /// so managed code cannot change it through this wrapper.
    /// </summary>
    public static unsafe int skillID
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(Skill087.NativeFieldInfoPtr_skillID, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Reference field. The getter reads the raw object pointer stored at this object's address
    /// plus the field offset; for example, an object at 0x1000 with a field offset of 0x18 gives
    /// the pointer slot at 0x1018.
    /// </summary>
    public unsafe SkillInformation skillInformation
    {
        get
        {
            // The offset is looked up on each access through the field handle rather than being
            // kept in this class, so the address always comes from the handle filled by the static
            // constructor.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_skillInformation));
            IntPtr value = *(IntPtr*)num;
            SkillInformation result;
            // A zero pointer means the native field holds null, and the getter then returns null
            // instead of building a wrapper around address zero.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer goes through the object pool, which gives back a
                // SkillInformation wrapper for that native address.
                result = Il2CppObjectPool.Get<SkillInformation>(value);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so that
        // the native garbage collector is told about the new reference held by this object.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with the plain pointer call rather than the NotNull form used
            // for this object, so a null value can be stored to clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SkillDamage reference, read and written with the same offset lookup, null check and write
    /// barrier as skillInformation.
    /// </summary>
    public unsafe SkillDamage skillDamage
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_skillDamage));
            IntPtr value = *(IntPtr*)num;
            SkillDamage result;
            // A zero slot returns null here as well, so callers must check for null before using
            // the damage object.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SkillDamage>(value);
            }
            return result;
        }
        // The write barrier matters in this setter as in the others, because the value stored is
        // an object reference that the collector has to track.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_skillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity Animator reference held by the native object. A wrapper obtained from this getter
    /// stays tied to the native address that was read, and a later write to the field does not
    /// update a wrapper that was fetched earlier.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_animator));
            IntPtr value = *(IntPtr*)num;
            Animator result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(value);
            }
            return result;
        }
        // Replacing the Animator here only changes which object the native field points to;
        // nothing else runs in this setter.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the controller object used by the Apply and Reset material methods below. The
    /// getter returns null when the native slot is zero.
    /// </summary>
    public unsafe MercenaryW05DrunkenEffectMaterialController w05DrunkenEffectMaterialController
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_w05DrunkenEffectMaterialController));
            IntPtr value = *(IntPtr*)num;
            MercenaryW05DrunkenEffectMaterialController result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MercenaryW05DrunkenEffectMaterialController>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_w05DrunkenEffectMaterialController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MonsterSkillTarget reference as currently stored in native memory. SetSkillTarget further
    /// down passes a target into native code, and this getter simply reads whatever the field holds
    /// at the time of the call.
    /// </summary>
    public unsafe MonsterSkillTarget curSkillTarget
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_curSkillTarget));
            IntPtr value = *(IntPtr*)num;
            MonsterSkillTarget result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MonsterSkillTarget>(value);
            }
            return result;
        }
        // Writing directly bypasses the native SetSkillTarget method, so any other work that
        // method does is not run by this setter.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_curSkillTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field. The float is read and written in place as four bytes at the field address, with
    /// no write barrier, because a float holds no object reference for the collector to track.
    /// </summary>
    public unsafe float currentLifeTime
    {
        get
        {
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_currentLifeTime);
            return *(float*)num;
        }
        // The store goes straight into native memory with no range check, so any float, including
        // a negative value or NaN, reaches native code exactly as given.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_currentLifeTime)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed as a single byte at its native offset, so the managed and native sides
    /// share one flag in the same storage.
    /// </summary>
    public unsafe bool isActive
    {
        get
        {
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_isActive);
            return *(bool*)num;
        }
        // The write is one byte store; nothing else runs here, so no native logic reacts until
        // native code next reads the flag itself.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_isActive)) = value;
        }
    }

    /// <summary>
    /// Static string field. The getter reads the native string pointer into a local and converts it
    /// with Il2CppStringToManaged; the value is shared by the whole class, not held per instance.
    /// </summary>
    public static unsafe string dummyName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Skill087.NativeFieldInfoPtr_dummyName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Skill087.NativeFieldInfoPtr_dummyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to a Skill087Dummy object, null when the native slot is zero. Writes go through
    /// the write barrier like the other reference setters.
    /// </summary>
    public unsafe Skill087Dummy skill087Dummy
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_skill087Dummy));
            IntPtr value = *(IntPtr*)num;
            Skill087Dummy result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Skill087Dummy>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_skill087Dummy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read and written in place like currentLifeTime. Values set here are not checked
    /// against currentAttackTimer or any other field.
    /// </summary>
    public unsafe float attackCoolTime
    {
        get
        {
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_attackCoolTime);
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_attackCoolTime)) = value;
        }
    }

    /// <summary>
    /// Another in-place float. Reading it and then attackCoolTime takes two separate native reads,
    /// not a single combined one.
    /// </summary>
    public unsafe float currentAttackTimer
    {
        get
        {
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_currentAttackTimer);
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_currentAttackTimer)) = value;
        }
    }

    /// <summary>
    /// Bool flag stored as one native byte; setting it from managed code changes only this byte.
    /// </summary>
    public unsafe bool canAttack
    {
        get
        {
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_canAttack);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_canAttack)) = value;
        }
    }

    /// <summary>
    /// Class-wide string: it is read through the static field handle, so every Skill087 wrapper
    /// sees the same value.
    /// </summary>
    public static unsafe string atkAnimationName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Skill087.NativeFieldInfoPtr_atkAnimationName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Skill087.NativeFieldInfoPtr_atkAnimationName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Class-wide string read the same way as atkAnimationName, through its own static field
    /// handle.
    /// </summary>
    public static unsafe string defaultAnimationName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Skill087.NativeFieldInfoPtr_defaultAnimationName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Skill087.NativeFieldInfoPtr_defaultAnimationName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Per-instance bool flag at its native offset, independent of initialDelayTimer and
    /// initiDelay, which are separate slots.
    /// </summary>
    public unsafe bool isInitialDelayComplete
    {
        get
        {
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_isInitialDelayComplete);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_isInitialDelayComplete)) = value;
        }
    }

    /// <summary>
    /// In-place float. It is not linked in this wrapper to isInitialDelayComplete, so setting one
    /// leaves the other unchanged.
    /// </summary>
    public unsafe float initialDelayTimer
    {
        get
        {
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_initialDelayTimer);
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_initialDelayTimer)) = value;
        }
    }

    /// <summary>
    /// Float field under the native name initiDelay, read and written in place at its own offset.
    /// </summary>
    public unsafe float initiDelay
    {
        get
        {
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_initiDelay);
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_initiDelay)) = value;
        }
    }

    /// <summary>
    /// Per-instance bool flag read and written as a single native byte.
    /// </summary>
    public unsafe bool isSkillEnding
    {
        get
        {
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_isSkillEnding);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_isSkillEnding)) = value;
        }
    }

    /// <summary>
    /// Read-only static float. Like skillID, it is copied out through il2cpp_field_static_get_value
    /// into a local and returned as a snapshot, with no setter.
    /// </summary>
    public static unsafe float safetyTimeout
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(Skill087.NativeFieldInfoPtr_safetyTimeout, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Per-instance bool flag at its native offset; a write here stores only the byte and calls
    /// nothing.
    /// </summary>
    public unsafe bool isSafetyInvokeSet
    {
        get
        {
            byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_isSafetyInvokeSet);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087.NativeFieldInfoPtr_isSafetyInvokeSet)) = value;
        }
    }

    /// <summary>
    /// Read-only static int, copied out into a local on each call in the same way as skillID.
    /// </summary>
    public static unsafe int modID3
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(Skill087.NativeFieldInfoPtr_modID3, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Class-wide string, converted to a managed string on each read through its static field
    /// handle.
    /// </summary>
    public static unsafe string audioName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Skill087.NativeFieldInfoPtr_audioName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Skill087.NativeFieldInfoPtr_audioName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs the native Start on this object through il2cpp_runtime_invoke. The argument array is
    /// null because Start takes no parameters, and any native exception comes back through the out
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767204, XrefRangeEnd = 767228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; this call only checks that the wrapper still has a native
        // object before anything else runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so a failure in
        // native code surfaces at the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy in the same way. Calling it directly runs only the method
    /// body; destroying the Unity object is a separate step that this call does not perform.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767228, XrefRangeEnd = 767243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one native OnEnable call with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767243, XrefRangeEnd = 767257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one native OnDisable call with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767257, XrefRangeEnd = 767262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native CleanupPreviousDummy with no arguments, checking for a native exception
    /// afterwards.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 767278, RefRangeEnd = 767281, XrefRangeStart = 767262, XrefRangeEnd = 767278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupPreviousDummy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_CleanupPreviousDummy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Obtains the native enumerator that the native DelayedInit returns. This call only fetches
    /// that object; advancing it is done through MoveNext on the enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767281, XrefRangeEnd = 767286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayedInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Unlike the void methods, the invoke result is kept here, since it is the returned
        // object's native pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means native code returned null, and null is passed on instead of a
        // wrapper.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is wrapped as an Il2CppSystem IEnumerator through the object
            // pool.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Runs the native Init with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767286, XrefRangeEnd = 767299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ApplyMercenaryW05DrunkenEffectMaterial with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767299, XrefRangeEnd = 767308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyMercenaryW05DrunkenEffectMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_ApplyMercenaryW05DrunkenEffectMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ResetMercenaryW05DrunkenEffectMaterial with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 767316, RefRangeEnd = 767317, XrefRangeStart = 767308, XrefRangeEnd = 767316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMercenaryW05DrunkenEffectMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_ResetMercenaryW05DrunkenEffectMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one native FixedUpdate run. Unity also calls the native method on its own
    /// fixed-step schedule, so each manual call adds one more run on top of those.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767317, XrefRangeEnd = 767328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Single-argument call. The target's native pointer is placed in a one-slot stack buffer,
    /// which il2cpp_runtime_invoke reads as its argument list.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSkillTarget(MonsterSkillTarget monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // stackalloc keeps the argument array on this method's stack. It stays valid until the
        // method returns, which covers the synchronous invoke below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // The object itself is passed as the instance, and the buffer supplies the single
        // MonsterSkillTarget argument.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_SetSkillTarget_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Attack with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767328, XrefRangeEnd = 767335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnAttackColl with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767335, XrefRangeEnd = 767338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAttackColl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_OnAttackColl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OffAttackColl with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OffAttackColl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_OffAttackColl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native StopSkill with no arguments, raising any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StopSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_StopSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native CheckSkillEnd with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767338, XrefRangeEnd = 767343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckSkillEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_CheckSkillEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Disappear with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767343, XrefRangeEnd = 767349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disappear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_Disappear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ForceDisappear with no arguments; its only difference from Disappear here is
    /// the method handle it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767349, XrefRangeEnd = 767354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceDisappear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_ForceDisappear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one Monster to the native TargetMonsterDead through a one-slot stack buffer, the same
    /// way SetSkillTarget passes its argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767354, XrefRangeEnd = 767402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TargetMonsterDead(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr_TargetMonsterDead_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native Skill087: il2cpp_object_new allocates the object for the class pointer,
    /// and the pointer constructor wraps it. Until the native constructor below runs, the new
    /// object's fields hold only their freshly allocated zero state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767402, XrefRangeEnd = 767403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill087() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill087>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the new object so its field initialisation
        // takes place.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills the handles that the accessors rely on.
    /// The order matters, because each later lookup needs the class pointer found in the first
    /// step.
    /// </summary>
    static Skill087()
    {
        // Finds the native class by assembly file, namespace and class name; all three must match
        // the loaded game metadata.
        Il2CppClassPointerStore<Skill087>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill087");
        // Runs native class initialisation, so native static fields hold their initial values
        // before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill087>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings have to match the native
        // field names exactly.
        Skill087.NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "skillID");
        Skill087.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "skillInformation");
        Skill087.NativeFieldInfoPtr_skillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "skillDamage");
        Skill087.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "animator");
        Skill087.NativeFieldInfoPtr_w05DrunkenEffectMaterialController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "w05DrunkenEffectMaterialController");
        Skill087.NativeFieldInfoPtr_curSkillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "curSkillTarget");
        Skill087.NativeFieldInfoPtr_currentLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "currentLifeTime");
        Skill087.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "isActive");
        Skill087.NativeFieldInfoPtr_dummyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "dummyName");
        Skill087.NativeFieldInfoPtr_skill087Dummy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "skill087Dummy");
        Skill087.NativeFieldInfoPtr_attackCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "attackCoolTime");
        Skill087.NativeFieldInfoPtr_currentAttackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "currentAttackTimer");
        Skill087.NativeFieldInfoPtr_canAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "canAttack");
        Skill087.NativeFieldInfoPtr_atkAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "atkAnimationName");
        Skill087.NativeFieldInfoPtr_defaultAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "defaultAnimationName");
        Skill087.NativeFieldInfoPtr_isInitialDelayComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "isInitialDelayComplete");
        Skill087.NativeFieldInfoPtr_initialDelayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "initialDelayTimer");
        Skill087.NativeFieldInfoPtr_initiDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "initiDelay");
        Skill087.NativeFieldInfoPtr_isSkillEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "isSkillEnding");
        Skill087.NativeFieldInfoPtr_safetyTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "safetyTimeout");
        Skill087.NativeFieldInfoPtr_isSafetyInvokeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "isSafetyInvokeSet");
        Skill087.NativeFieldInfoPtr_modID3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "modID3");
        Skill087.NativeFieldInfoPtr_audioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "audioName");
        // Methods are looked up by metadata token on the class pointer rather than by name, so
        // each handle points at one specific native method.
        Skill087.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712037);
        Skill087.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712038);
        Skill087.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712039);
        Skill087.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712040);
        Skill087.NativeMethodInfoPtr_CleanupPreviousDummy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712041);
        Skill087.NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712042);
        Skill087.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712043);
        Skill087.NativeMethodInfoPtr_ApplyMercenaryW05DrunkenEffectMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712044);
        Skill087.NativeMethodInfoPtr_ResetMercenaryW05DrunkenEffectMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712045);
        Skill087.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712046);
        Skill087.NativeMethodInfoPtr_SetSkillTarget_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712047);
        Skill087.NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712048);
        Skill087.NativeMethodInfoPtr_OnAttackColl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712049);
        Skill087.NativeMethodInfoPtr_OffAttackColl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712050);
        Skill087.NativeMethodInfoPtr_StopSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712051);
        Skill087.NativeMethodInfoPtr_CheckSkillEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712052);
        Skill087.NativeMethodInfoPtr_Disappear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712053);
        Skill087.NativeMethodInfoPtr_ForceDisappear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712054);
        Skill087.NativeMethodInfoPtr_TargetMonsterDead_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712055);
        // This handle is used only by the parameterless constructor above.
        Skill087.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087>.NativeClassPtr, 100712056);
    }

    /// <summary>
    /// Field handles, set once in the static constructor. il2cpp_field_get_offset and the static
    /// get and set calls use them to locate each field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillID;

    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

    private static readonly IntPtr NativeFieldInfoPtr_skillDamage;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_w05DrunkenEffectMaterialController;

    private static readonly IntPtr NativeFieldInfoPtr_curSkillTarget;

    private static readonly IntPtr NativeFieldInfoPtr_currentLifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_isActive;

    private static readonly IntPtr NativeFieldInfoPtr_dummyName;

    private static readonly IntPtr NativeFieldInfoPtr_skill087Dummy;

    private static readonly IntPtr NativeFieldInfoPtr_attackCoolTime;

    private static readonly IntPtr NativeFieldInfoPtr_currentAttackTimer;

    private static readonly IntPtr NativeFieldInfoPtr_canAttack;

    private static readonly IntPtr NativeFieldInfoPtr_atkAnimationName;

    private static readonly IntPtr NativeFieldInfoPtr_defaultAnimationName;

    private static readonly IntPtr NativeFieldInfoPtr_isInitialDelayComplete;

    private static readonly IntPtr NativeFieldInfoPtr_initialDelayTimer;

    private static readonly IntPtr NativeFieldInfoPtr_initiDelay;

    private static readonly IntPtr NativeFieldInfoPtr_isSkillEnding;

    private static readonly IntPtr NativeFieldInfoPtr_safetyTimeout;

    private static readonly IntPtr NativeFieldInfoPtr_isSafetyInvokeSet;

    private static readonly IntPtr NativeFieldInfoPtr_modID3;

    private static readonly IntPtr NativeFieldInfoPtr_audioName;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each one selects a single native method of
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanupPreviousDummy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyMercenaryW05DrunkenEffectMaterial_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetMercenaryW05DrunkenEffectMaterial_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkillTarget_Public_Void_MonsterSkillTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttackColl_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OffAttackColl_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopSkill_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSkillEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disappear_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceDisappear_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TargetMonsterDead_Private_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native iterator object for DelayedInit. Its properties read the iterator's fields
    /// in place, and its methods forward the enumerator and dispose calls to native code.
    /// </summary>
    [ObfuscatedName("TORLANEX.Skill087+<DelayedInit>d__28")]
    public sealed class _DelayedInit_d__28 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native iterator at the given pointer without allocating anything.
        /// </summary>
        public _DelayedInit_d__28(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field accessed in place at its native offset. Because it is plain memory, a value
        /// written here is what native MoveNext finds in that field on its next run.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087._DelayedInit_d__28.NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087._DelayedInit_d__28.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an Il2CppSystem Object. It is null when the slot is zero, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087._DelayedInit_d__28.NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)num;
                Il2CppSystem.Object result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill087._DelayedInit_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to a Skill087. The getter wraps it through the pool, or returns null for
        /// a zero slot.
        /// </summary>
        public unsafe Skill087 __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill087._DelayedInit_d__28.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)num;
                Skill087 result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Skill087>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill087._DelayedInit_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Advances the native iterator. il2cpp_runtime_invoke returns the bool result boxed as an
        /// object, so it has to be unboxed before it can be read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767194, XrefRangeEnd = 767199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087._DelayedInit_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed value, and its first byte is read
            // as the bool.
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Current through the generic interface implementation. It is fetched by a native call,
        /// not a field read, and returns null when native code returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill087._DelayedInit_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards the non-generic Reset to native code, raising any native exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767199, XrefRangeEnd = 767204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087._DelayedInit_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current through the non-generic interface, using its own method handle but the same
        /// null-or-wrap handling as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill087._DelayedInit_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Dispose to the native iterator with no arguments.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill087._DelayedInit_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the nested class through the outer Skill087 class pointer and its nested name, so
        /// it depends on that outer pointer already being set.
        /// </summary>
        static _DelayedInit_d__28()
        {
            Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill087>.NativeClassPtr, "<DelayedInit>d__28");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr);
            // These native field names contain characters that are not valid in C# identifiers,
            // which is why the property names above differ from them.
            Skill087._DelayedInit_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr, "<>1__state");
            Skill087._DelayedInit_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr, "<>2__current");
            Skill087._DelayedInit_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr, "<>4__this");
            // Method handles are found by token on the nested class pointer, the same way as in
            // the outer class.
            Skill087._DelayedInit_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr, 100712057);
            Skill087._DelayedInit_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr, 100712058);
            Skill087._DelayedInit_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr, 100712059);
            Skill087._DelayedInit_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr, 100712060);
            Skill087._DelayedInit_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr, 100712061);
            Skill087._DelayedInit_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill087._DelayedInit_d__28>.NativeClassPtr, 100712062);
        }

        /// <summary>
        /// Field handles for the iterator, used by the offset lookups in the properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
