/*
 * Exposes the fields of a native ArenaModeManager object to managed code as C# properties. None of
 * these properties has storage of its own. Static fields are read with
 * il2cpp_field_static_get_value and a per-field handle, and one of them is written with
 * il2cpp_field_static_set_value. Instance fields are found by adding the byte offset that the
 * runtime reports for the field to the object's native address. Value-type instance fields are
 * read and written through a raw typed pointer. Reference-type fields are wrapped in managed
 * proxies on read and stored through the runtime's GC write barrier on write. Nothing is cached
 * between calls, so every access sees the native field's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo
{
    public partial class ArenaModeManager : MonoBehaviour
    {
        /// <summary>
        /// Read-only static int: there is no setter, so managed code can only observe the native
        /// value.
        /// </summary>
        public static unsafe int rareProbability
        {
            get
            {
                int result;
                // The address of the local is passed as the output buffer, and the runtime copies
                // the field's bytes into it. Taking the address counts as assignment, so result
                // needs no initial value. The local's type must match the field's type, or the
                // copy would write the wrong number of bytes.
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_rareProbability, (void*)(&result));
                return result;
            }
        }
    
        /// <summary>
        /// Same static-read pattern as rareProbability, keyed by its own field handle. The two are
        /// separate native statics, and nothing here relates them to each other.
        /// </summary>
        public static unsafe int epicProbability
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_epicProbability, (void*)(&result));
                return result;
            }
        }

    /// <summary>
    /// Instance int reached by pointer arithmetic: the object's native address plus the field's
    /// byte offset. For example, an object at address 0x1000 with a field offset of 0x18 reads the
    /// four bytes at 0x1018.
    /// </summary>
    public unsafe int skillRandomModChance
        {
            get
            {
                // The offset is asked of the runtime again on every get. The addition is done in
                // 64-bit long arithmetic before the sum is cast back to an int pointer.
                return *(int*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_skillRandomModChance)));
            }
            // Writes straight into native memory. No write barrier is used because an int holds no
            // object reference, unlike the list setters below.
            set
            {
                *(int*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_skillRandomModChance))) = value;
            }
        }

        /// <summary>
        /// Read-only static int, fetched fresh from the runtime on each get, so a change made on
        /// the native side is seen by the next read.
        /// </summary>
        public static unsafe int criticalDamageMul
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_criticalDamageMul, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Another read-only static int, read independently of criticalDamageMul through its own
        /// handle.
        /// </summary>
        public static unsafe int attackSpeedMul
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_attackSpeedMul, (void*)(&result));
                return result;
            }
        }

    /// <summary>
    /// Reference field. The slot holds a pointer to a native List&lt;int&gt;: the getter turns it
    /// into an Il2CppSystem list proxy, and the setter replaces the pointer.
    /// </summary>
    public unsafe List<int> arenaSynegyList
        {
            get
            {
                // Reads the raw pointer stored in the object's field slot. The offset arithmetic
                // is the same as for the value-type fields, but the slot is typed as IntPtr.
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_arenaSynegyList)));
                // A zero pointer means the native field is null. Returning null here avoids asking
                // the object pool to wrap an address that points at nothing.
                if (intPtr != (IntPtr)0)
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                    // requested generic type.
                    return Il2CppObjectPool.Get<List<int>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector learns of the new reference. A raw
                // store could let the collector miss it. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_arenaSynegyList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Same null-checked wrap and barrier-write pattern as arenaSynegyList. It uses a separate
    /// native field, so assigning one list leaves the others untouched.
    /// </summary>
    public unsafe List<int> commonSynergyList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_commonSynergyList)));
                // The zero-pointer check makes an unset list read as null, not as an empty list.
                // Callers must tell these two cases apart.
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<List<int>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces only the reference held by the object. A proxy fetched
                // earlier still wraps the old native list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_commonSynergyList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Independent list slot using the same get and set pattern as commonSynergyList.
    /// </summary>
    public unsafe List<int> uncommonSynergyList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_uncommonSynergyList)));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<List<int>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_uncommonSynergyList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Independent list slot. Its getter can return null on its own even when the other tier lists
    /// are set.
    /// </summary>
    public unsafe List<int> rareSynergyList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_rareSynergyList)));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<List<int>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_rareSynergyList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Last of the tiered synergy lists, with the same null-on-zero read and barrier-based write.
    /// </summary>
    public unsafe List<int> epicSynergyList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_epicSynergyList)));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<List<int>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_epicSynergyList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static int, copied from the native static into a local on each get.
        /// </summary>
        public static unsafe int rareArtifactProbability
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_rareArtifactProbability, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static int, read independently of rareArtifactProbability, with no check on
        /// how the two values compare.
        /// </summary>
        public static unsafe int epicArtifactProbability
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_epicArtifactProbability, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string field. Each read returns a managed string converted from the native one.
        /// Each write converts the managed value into a native string before storing it.
        /// </summary>
        public static unsafe string levelUpEffect
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_levelUpEffect, (void*)(&intPtr));
                // The conversion happens on every get, so two reads give two managed strings built
                // from whatever the static holds at that moment.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Unlike the instance list setters, this store goes through
                // il2cpp_field_static_set_value. A fresh native string is allocated from value on
                // each assignment.
                IL2CPP.il2cpp_field_static_set_value(ArenaModeManager.NativeFieldInfoPtr_levelUpEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    /// <summary>
    /// Instance float, read and written as four raw bytes at the field offset. Only the pointer
    /// type differs from the int fields.
    /// </summary>
    public unsafe float callUIDelay
        {
            get
            {
                return *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_callUIDelay)));
            }
            set
            {
                *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_callUIDelay))) = value;
            }
        }

    /// <summary>
    /// Float at its own offset. Neither accessor checks the range, so zero or negative values are
    /// stored as given.
    /// </summary>
    public unsafe float levelUpStunRadius
        {
            get
            {
                return *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_levelUpStunRadius)));
            }
            set
            {
                *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_levelUpStunRadius))) = value;
            }
        }

    /// <summary>
    /// Float instance field with the same raw read and write, kept separately from
    /// levelUpStunRadius.
    /// </summary>
    public unsafe float levelUpStunTime
        {
            get
            {
                return *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_levelUpStunTime)));
            }
            set
            {
                *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_levelUpStunTime))) = value;
            }
        }

    /// <summary>
    /// Native Queue of the nested LevelUpEvent type. It uses the same null-checked wrap and
    /// barrier-write pattern as the lists.
    /// </summary>
    public unsafe Queue<ArenaModeManager.LevelUpEvent> levelUpQueue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_levelUpQueue)));
                if (intPtr != (IntPtr)0)
                {
                    // The generic argument given to Get fixes the proxy type, so it has to match
                    // the type of object stored in this slot.
                    return Il2CppObjectPool.Get<Queue<ArenaModeManager.LevelUpEvent>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_levelUpQueue))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// A UnityEngine Coroutine handle stored as a reference field. A zero slot reads as null,
    /// meaning no handle is held.
    /// </summary>
    public unsafe Coroutine levelUpProcessor
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_levelUpProcessor)));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Coroutine>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the other reference setters, because a
                // Coroutine is a managed object reference on the native side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_levelUpProcessor))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Bool read through a bool pointer, so only the single byte at the field offset is touched. A
    /// write rewrites just that byte.
    /// </summary>
    public unsafe bool canSpawn
        {
            get
            {
                return *(bool*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_canSpawn)));
            }
            set
            {
                *(bool*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_canSpawn))) = value;
            }
        }

    /// <summary>
    /// Plain int instance field. Neither accessor clamps the value, so any int, including a
    /// negative one, is written as given.
    /// </summary>
    public unsafe int spawnCommandCount
        {
            get
            {
                return *(int*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_spawnCommandCount)));
            }
            set
            {
                *(int*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_spawnCommandCount))) = value;
            }
        }

        /// <summary>
        /// Read-only static int, fetched on each get. Nothing here compares it with
        /// remainMonsterCount or enforces it as a limit.
        /// </summary>
        public static unsafe int remainMonsterMaxCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_remainMonsterMaxCount, (void*)(&result));
                return result;
            }
        }

    /// <summary>
    /// Instance int with no bounds check. Increments and decrements are up to callers, and the
    /// value can pass remainMonsterMaxCount without any check here.
    /// </summary>
    public unsafe int remainMonsterCount
        {
            get
            {
                return *(int*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_remainMonsterCount)));
            }
            set
            {
                *(int*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_remainMonsterCount))) = value;
            }
        }

    /// <summary>
    /// Instance int counter, stored per object, with the same unchecked raw read and write.
    /// </summary>
    public unsafe int killMonsterCount
        {
            get
            {
                return *(int*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_killMonsterCount)));
            }
            set
            {
                *(int*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_killMonsterCount))) = value;
            }
        }

        /// <summary>
        /// Static float copied into a local the same way as the int statics. The local must stay a
        /// float so the copy matches the field's four bytes.
        /// </summary>
        public static unsafe float spawnDelay
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_spawnDelay, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static float, separate from spawnDelay and read through its own handle.
        /// </summary>
        public static unsafe float spawnWaveDelay
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_spawnWaveDelay, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// First of four read-only static ints: melee, range, fly and elete. Each is read
        /// independently, and nothing here checks that they sum to any total.
        /// </summary>
        public static unsafe int meleeMonsterSpawnChance
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_meleeMonsterSpawnChance, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static int, fetched through its own field handle.
        /// </summary>
        public static unsafe int rangeMonsterSpawnChance
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_rangeMonsterSpawnChance, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static int with the same copy-into-local read.
        /// </summary>
        public static unsafe int flyMonsterSpawnChance
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_flyMonsterSpawnChance, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Last of the four spawn-chance statics, keyed by the handle named
        /// eleteMonsterSpawnChance.
        /// </summary>
        public static unsafe int eleteMonsterSpawnChance
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_eleteMonsterSpawnChance, (void*)(&result));
                return result;
            }
        }

    /// <summary>
    /// One-byte bool flag per object, read and written in place at its field offset.
    /// </summary>
    public unsafe bool isSpawnGoldenSnitch
        {
            get
            {
                return *(bool*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_isSpawnGoldenSnitch)));
            }
            set
            {
                *(bool*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_isSpawnGoldenSnitch))) = value;
            }
        }

        /// <summary>
        /// Static float shared by every instance, whereas currentBattleTime below is stored per
        /// object.
        /// </summary>
        public static unsafe float battleTime
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_battleTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Stored as an int, unlike the float battleTime, so mixing the two in arithmetic involves
        /// a numeric conversion.
        /// </summary>
        public static unsafe int goldenSnitchSpawnTime
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_goldenSnitchSpawnTime, (void*)(&result));
                return result;
            }
        }

    /// <summary>
    /// Per-object float. Each set writes the four bytes directly, and nothing ties the value to
    /// battleTime here.
    /// </summary>
    public unsafe float currentBattleTime
        {
            get
            {
                return *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_currentBattleTime)));
            }
            set
            {
                *(float*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_currentBattleTime))) = value;
            }
        }

    /// <summary>
    /// Per-object bool flag stored as a single byte. Reads and writes are not synchronised with any
    /// other field.
    /// </summary>
    public unsafe bool isBattleActive
        {
            get
            {
                return *(bool*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_isBattleActive)));
            }
            set
            {
                *(bool*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_isBattleActive))) = value;
            }
        }

    /// <summary>
    /// Native string array wrapped as an Il2CppStringArray. The getter returns null when the slot
    /// is zero, so callers must check before indexing.
    /// </summary>
    public unsafe Il2CppStringArray jailStageSpawnMeleeMonsters
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_jailStageSpawnMeleeMonsters)));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because the array is a heap object referenced from
                // this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_jailStageSpawnMeleeMonsters))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Separate string-array slot with the same null-on-zero read and barrier-based write.
    /// </summary>
    public unsafe Il2CppStringArray jailStageSpawnRangeMonsters
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_jailStageSpawnRangeMonsters)));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_jailStageSpawnRangeMonsters))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Independent string-array slot. Setting it does not touch the melee or range arrays.
    /// </summary>
    public unsafe Il2CppStringArray jailStageSpawnFlyMonsters
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_jailStageSpawnFlyMonsters)));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_jailStageSpawnFlyMonsters))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Last string-array slot, named jailStageSpawnEleteMonsters, using the same read and write
    /// pattern.
    /// </summary>
    public unsafe Il2CppStringArray jailStageSpawnEleteMonsters
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_jailStageSpawnEleteMonsters)));
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer through the barrier. A proxy read earlier keeps
                // wrapping the previous array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_jailStageSpawnEleteMonsters))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
