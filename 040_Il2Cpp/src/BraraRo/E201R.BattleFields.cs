/*
 * Exposes the fields of a native IL2CPP object of the boss type E201R as managed properties, each
 * of which reads or writes memory at the object's native address. Every accessor gets the field's
 * offset from the runtime through il2cpp_field_get_offset on each call, adds it to Pointer and
 * dereferences the result. Reference-typed fields are read as a raw object address and wrapped
 * through Il2CppObjectPool, with a zero address mapped to null, and they are written through
 * il2cpp_gc_wbarrier_set_field. Bool, float and int fields are read and stored directly. The
 * properties keep no managed copies, so each access sees the live native value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using Il2CppBehaviorDesigner.Runtime;

namespace BraraRo;

public partial class E201R : BossMonster
{
    /// <summary>
    /// The getter returns a wrapper around the object stored in the field, and the setter stores
    /// the native address of value. Both recompute the field address on every access, as all the
    /// reference properties below do.
    /// </summary>
    public unsafe BehaviorTree phaseTree
    {
        get
        {
            // The offset comes back unsigned and is cast to int before it is added to Pointer, so
            // an offset of 0x40 puts the slot 64 bytes past the object's start. Pointer must refer
            // to a live native object, because nothing here checks the address.
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseTree);
            // The slot holds the referenced object's address and is read as one pointer-sized
            // value.
            var decodedMethodPointer = *(IntPtr*)pointer;

            // An empty slot yields null rather than a wrapper around address zero. Any other
            // address is passed to Il2CppObjectPool.Get, which returns a managed object of the
            // declared type.
            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorTree>(decodedMethodPointer);
        }
        // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the IL2CPP
        // garbage collector record the new reference. Il2CppObjectBaseToPtr supplies the native
        // address of the wrapper passed in.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseTree), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe E201RPatternManager patternManager
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager);
            var decodedMethodPointer = *(IntPtr*)pointer;

            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E201RPatternManager>(decodedMethodPointer);
        }
        // The write-barrier store is used here too, because this field holds an object reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Boolean isPlayingPattern
    {
        // The bool is read in place at the field address, with no wrapping and no null case.
        get => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
        // A direct store is enough here because the field holds no object reference, so no write
        // barrier is needed.
        set => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)) = value;
    }

    public unsafe UnityEngine.Animator anim
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
            var decodedMethodPointer = *(IntPtr*)pointer;

            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Boolean usePatternPaletteForTest
    {
        get => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
        set => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest)) = value;
    }

    public unsafe String bgmName
    {
        // The field holds the address of a native string, and Il2CppStringToManaged converts it
        // into a managed string. Changes made to the returned value therefore do not reach the
        // native field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)));
        // ManagedStringToIl2Cpp builds a native string from value, and its address is stored with
        // a write barrier in the same way as the object fields.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe UnityEngine.GameObject handThunder
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handThunder);
            var decodedMethodPointer = *(IntPtr*)pointer;

            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handThunder), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UnityEngine.Transform screamPos
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamPos);
            var decodedMethodPointer = *(IntPtr*)pointer;

            // Like the other Transform references, this returns null when the slot is zero, so
            // callers must check the result before use.
            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamPos), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UnityEngine.Transform leftHand
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand);
            var decodedMethodPointer = *(IntPtr*)pointer;

            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UnityEngine.Transform rightHand
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHand);
            var decodedMethodPointer = *(IntPtr*)pointer;

            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHand), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Single beamReadyTime
    {
        // The float is read as a 4-byte Single straight from the field address. A write changes
        // the value that native code sees the next time it reads this field.
        get => *(Single*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beamReadyTime));
        set => *(Single*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beamReadyTime)) = value;
    }

    public unsafe E201Room room
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
            var decodedMethodPointer = *(IntPtr*)pointer;

            // The room reference follows the same pattern and returns null when the slot is zero.
            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E201Room>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UnityEngine.BoxCollider2D leftWallColl
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl);
            var decodedMethodPointer = *(IntPtr*)pointer;

            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe UnityEngine.BoxCollider2D rightWallColl
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl);
            var decodedMethodPointer = *(IntPtr*)pointer;

            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Single groundY
    {
        // groundY is stored in place like beamReadyTime. Its offset is looked up again on each get
        // and set and is not cached.
        get => *(Single*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundY));
        set => *(Single*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundY)) = value;
    }

    public unsafe Single stomTime
    {
        get => *(Single*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stomTime));
        set => *(Single*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stomTime)) = value;
    }

    public unsafe UnityEngine.GameObject chainFx
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainFx);
            var decodedMethodPointer = *(IntPtr*)pointer;

            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainFx), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Int32 soundCount
    {
        // The Int32 is accessed in place, and no range check is applied to the value written.
        get => *(Int32*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundCount));
        set => *(Int32*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundCount)) = value;
    }

    public unsafe Single soundDelayTime
    {
        get => *(Single*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundDelayTime));
        set => *(Single*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundDelayTime)) = value;
    }

    public unsafe Boolean hitCheckM205
    {
        // Each of the four hit-check flags has its own field-info handle and is read and written
        // separately from the others.
        get => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCheckM205));
        set => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCheckM205)) = value;
    }

    public unsafe Boolean hitCheckM206
    {
        get => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCheckM206));
        set => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCheckM206)) = value;
    }

    public unsafe Boolean hitCheckM207
    {
        get => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCheckM207));
        set => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCheckM207)) = value;
    }

    public unsafe Boolean hitCheckM208
    {
        get => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCheckM208));
        set => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCheckM208)) = value;
    }

    public unsafe Boolean playerHPDamaed
    {
        // Like the other flags, this bool has no barrier and no validation, so any assignment
        // lands in the native field at once.
        get => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHPDamaed));
        set => *(Boolean*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHPDamaed)) = value;
    }

    public unsafe HashSet<IE201RPatternTask> registeredPatternTasks
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredPatternTasks);
            var decodedMethodPointer = *(IntPtr*)pointer;

            // HashSet here resolves to the Il2CppSystem collection imported above. The wrapper
            // therefore works on the native set itself, and adding or removing tasks through it
            // changes the set stored on the boss.
            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<HashSet<IE201RPatternTask>>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredPatternTasks), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe List<E201Bomb> ballList
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballList);
            var decodedMethodPointer = *(IntPtr*)pointer;

            // List is likewise the Il2CppSystem type. A null return means no list object is
            // stored, which is different from an empty list.
            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<E201Bomb>>(decodedMethodPointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppReferenceArray<BehaviorTree> cachedTrees
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTrees);
            var decodedMethodPointer = *(IntPtr*)pointer;

            // The array is wrapped as an Il2CppReferenceArray of BehaviorTree, whose elements are
            // native references of that type.
            return decodedMethodPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BehaviorTree>>(decodedMethodPointer);
        }
        // Assigning a new array replaces only the reference held in this field and leaves the
        // previous array object unchanged.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTrees), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
