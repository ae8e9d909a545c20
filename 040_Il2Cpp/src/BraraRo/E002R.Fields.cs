/*
 * Exposes fields of the native E002R object as managed properties, and keeps no managed-side copy
 * of any of them. Each accessor takes the wrapper's native object pointer, adds the byte offset
 * that il2cpp_field_get_offset reports for that field's info pointer, and reads or writes at that
 * address. Float, int and bool fields are accessed directly through typed pointers. Reference
 * fields are read as a raw pointer, where zero becomes null and any other address is wrapped via
 * Il2CppObjectPool. Reference writes go through il2cpp_gc_wbarrier_set_field, and the offset is
 * queried on every access, so changes made natively are seen at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo
{
    public partial class E002R : Il2Cpp.BossMonster
    {
        /// <summary>
        /// Holds a native array of Transform references; assigning the property swaps which array
        /// the object points at, while writing elements of the returned array changes the array the
        /// native object already refers to.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> platformPositions
        {
            get
            {
                // The pointer is cast to byte* so the offset is added in bytes: with the object at
                // 0x1000 and an offset of 0x58, the slot read is at 0x1058.
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_platformPositions));
                // The slot is pointer-sized and holds the address of the referenced array, or zero
                // when the native field is empty.
                nint objectPointer = *(nint*)ptr;
                // The zero check turns an empty native field into C# null rather than a wrapper
                // around address zero.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(objectPointer);
            }
            set
            {
                // The object pointer is taken once and used twice: as the owner passed to the
                // write barrier and as the base for the field address.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference with a plain pointer write would skip the runtime's write
                // barrier, so the store goes through il2cpp_gc_wbarrier_set_field. The value is
                // converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // assigning null writes zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_platformPositions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as platformPositions, but the array holds BoxCollider2D
        /// references; a null result means the native field was never filled or was cleared.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.BoxCollider2D> platformColliders
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_platformColliders));
                nint objectPointer = *(nint*)ptr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.BoxCollider2D>>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_platformColliders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of BehaviorTree references, read and written through the same pointer slot
        /// and write-barrier pattern used for the other reference arrays.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppBehaviorDesigner.Runtime.BehaviorTree> cachedTrees
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_cachedTrees));
                nint objectPointer = *(nint*)ptr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppBehaviorDesigner.Runtime.BehaviorTree>>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_cachedTrees)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain 4-byte float stored inline in the object, so reading it needs no wrapping and no
        /// null check.
        /// </summary>
        public unsafe float mapCenterX
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_mapCenterX));
                // Reinterprets the bytes at the field address as a float and copies the value out;
                // later native changes are not reflected in the returned copy.
                return *(float*)ptr;
            }
            // Writes straight through the pointer with no write barrier, because a float holds no
            // object reference the collector must track.
            set
            {
                *(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_mapCenterX)) = value;
            }
        }

        /// <summary>
        /// An inline bool field; it is read and written as a C# bool at the field address, with no
        /// conversion step.
        /// </summary>
        public unsafe bool battleReady
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_battleReady));
                return *(bool*)ptr;
            }
            // A direct store is enough here, since the field holds a plain value and no reference.
            set
            {
                *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_battleReady)) = value;
            }
        }

        /// <summary>
        /// Inline bool, accessed exactly as battleReady; the flag is only stored here, and the code
        /// below sets no rule for when it changes.
        /// </summary>
        public unsafe bool isBelowHalfHp
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_isBelowHalfHp));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_isBelowHalfHp)) = value;
            }
        }

        /// <summary>
        /// Inline bool flag, read and written in place; nothing in these accessors clears it after
        /// a read, so any one-shot use has to reset it through the setter.
        /// </summary>
        public unsafe bool pendingAngryLaserBurstOnce
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_pendingAngryLaserBurstOnce));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_pendingAngryLaserBurstOnce)) = value;
            }
        }

        /// <summary>
        /// Native array of GameObject references. A null result is possible, so callers must check
        /// it before indexing.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> roadOfFlame
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_roadOfFlame));
                nint objectPointer = *(nint*)ptr;
                // Wraps the array pointer with the GameObject element type, so elements read
                // through the wrapper come back as GameObject wrappers.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_roadOfFlame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single GameObject reference rather than an array; the getter yields null when the
        /// native slot is zero.
        /// </summary>
        public unsafe UnityEngine.GameObject groundFlame
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_groundFlame));
                nint objectPointer = *(nint*)ptr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            // Like every reference setter here, it stores through the write barrier and accepts
            // null to clear the slot.
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_groundFlame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline 32-bit int. The accessor does no bounds check against platformPositions or
        /// platformColliders, so any value, including a negative one, is stored as given.
        /// </summary>
        public unsafe int currentPlatformIndex
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_currentPlatformIndex));
                // Copies 4 bytes from the field address as an int.
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_currentPlatformIndex)) = value;
            }
        }

        /// <summary>
        /// Another inline int, written without validation. Wrapping it to an array length, if
        /// needed, is not done here.
        /// </summary>
        public unsafe int nextRoadFlameSlot
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_nextRoadFlameSlot));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_nextRoadFlameSlot)) = value;
            }
        }

        /// <summary>
        /// Il2CppStructArray&lt;int&gt; stores its ints inline in the native array, so elements
        /// read through it come back as values, not wrappers. The array itself is still a
        /// reference, which is why its setter uses the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> roadOfFlamePlatformIndex
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_roadOfFlamePlatformIndex));
                nint objectPointer = *(nint*)ptr;
                // The pool wrapper is built over the same native array, so element writes through
                // it change the array this object holds.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_roadOfFlamePlatformIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline int stored directly at its offset, read and written with the same pointer pattern
        /// as currentPlatformIndex.
        /// </summary>
        public unsafe int cachedTargetPlatformIndex
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_cachedTargetPlatformIndex));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_cachedTargetPlatformIndex)) = value;
            }
        }

        /// <summary>
        /// Inline bool; reads and writes are single byte-level accesses at the field address.
        /// </summary>
        public unsafe bool clockwise
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_clockwise));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_clockwise)) = value;
            }
        }

        /// <summary>
        /// Reference to an E002RRoadOfFlame task object; null when the native slot holds zero.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E002RRoadOfFlame activeRoadOfFlameTask
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_activeRoadOfFlameTask));
                nint objectPointer = *(nint*)ptr;
                // The pooled wrapper is typed as E002RRoadOfFlame, so its members can be used
                // directly without a further cast.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E002RRoadOfFlame>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_activeRoadOfFlameTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Transform references, handled like platformPositions: zero maps to null,
        /// and assignment replaces the array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> laserPos
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_laserPos));
                nint objectPointer = *(nint*)ptr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_laserPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed by the IE002RLaserAnimReceiver interface rather than a concrete class, so
        /// reads and writes need the conversions below.
        /// </summary>
        public unsafe IE002RLaserAnimReceiver activeLaserAnimReceiver
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_activeLaserAnimReceiver));
                nint objectPointer = *(nint*)ptr;
                // The pool is asked for the interface type, so the returned object is seen through
                // IE002RLaserAnimReceiver.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<IE002RLaserAnimReceiver>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is cast to Il2CppObjectBase because the pointer conversion takes that
                // type. A non-null value that does not derive from it throws InvalidCastException
                // at the cast, while null passes through and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_activeLaserAnimReceiver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to an E002RAimedLaserVolley task, read as a pooled wrapper, or null when the
        /// native slot is empty.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E002RAimedLaserVolley activeAimedLaserVolleyTask
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_activeAimedLaserVolleyTask));
                nint objectPointer = *(nint*)ptr;
                // Zero in the slot maps to null, so the caller can tell that no task is stored.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E002RAimedLaserVolley>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_activeAimedLaserVolleyTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an E002RAngryLaserBurst task. It sits in its own field, separate from the
        /// pendingAngryLaserBurstOnce flag, and these accessors keep no link between the two.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E002RAngryLaserBurst activeAngryLaserBurstTask
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_activeAngryLaserBurstTask));
                nint objectPointer = *(nint*)ptr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E002RAngryLaserBurst>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_activeAngryLaserBurstTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool read and written in place; the property itself ties no behaviour to its
        /// value.
        /// </summary>
        public unsafe bool pendingLastStand10
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_pendingLastStand10));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_pendingLastStand10)) = value;
            }
        }

        /// <summary>
        /// Inline bool accessed directly at its offset; setting it here performs no other action.
        /// </summary>
        public unsafe bool hasUnlockedDeath
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_hasUnlockedDeath));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_hasUnlockedDeath)) = value;
            }
        }

        /// <summary>
        /// Reference to an E002RRotatingLaserLastStand task, stored and cleared through the
        /// write-barrier setter.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E002RRotatingLaserLastStand activeRotatingLaserTask
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_activeRotatingLaserTask));
                nint objectPointer = *(nint*)ptr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E002RRotatingLaserLastStand>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_activeRotatingLaserTask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Transform references, independent of rightLaserTransforms. The two
        /// arrays may differ in length or be null separately.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> leftLaserTransforms
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_leftLaserTransforms));
                nint objectPointer = *(nint*)ptr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_leftLaserTransforms)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Counterpart of leftLaserTransforms with the same access path; replacing one array leaves
        /// the other untouched.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> rightLaserTransforms
        {
            get
            {
                nint ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_rightLaserTransforms));
                nint objectPointer = *(nint*)ptr;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(objectPointer);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E002R.NativeFieldInfoPtr_rightLaserTransforms)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
