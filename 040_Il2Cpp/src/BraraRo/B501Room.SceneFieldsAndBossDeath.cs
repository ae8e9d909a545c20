/*
 * Exposes a native IL2CPP room object to managed code: four methods forward calls into the native
 * runtime, two constructors create or wrap the native instance, and properties read and write the
 * object's fields in place. Each method packs its arguments into a stack-allocated pointer array,
 * invokes the native method through its stored method-info pointer, and rethrows any native
 * exception as a managed one. Object arguments travel as raw object pointers; value-type arguments
 * travel as pointers to their unboxed data. Each property finds its field by adding the
 * runtime-reported field offset to the object's address, so nothing is cached on the managed side.
 * Reference fields are written through the GC write barrier, while the float and bool fields are
 * written directly.
 */
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using System;
using UnityEngine;

namespace BraraRo
{
    public partial class B501Room : BossRoom
    {
        /// <summary>
        /// Forwards the boss and damage record to the native method and returns once that call
        /// returns; a native exception surfaces here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722279, XrefRangeEnd = 722358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleBossDead(BossMonster deadBoss, TakeDamageInfo damageInfo)
        {
            // Called only for its check on this wrapper's native object, so a failure surfaces
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot per native parameter, in declaration order; stack memory is enough because
            // the native call finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[2];
            // A null boss is allowed and reaches the native method as a zero pointer, unlike
            // damageInfo on the next line.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(deadBoss);
            // TakeDamageInfo is a value type, so the address of its unboxed data is passed rather
            // than an object pointer; a null wrapper throws here.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
            // The method-info pointer selects the exact native overload; exception receives a
            // native exception object, or zero when none was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B501Room.NativeMethodInfoPtr_HandleBossDead_Private_Void_BossMonster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero exception pointer into a managed throw; without it a native failure
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as HandleBossDead plus a cancellation token; the UniTaskVoid handed
        /// back is a value copied out of the native result, and this wrapper itself does not wait
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722358, XrefRangeEnd = 722367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTaskVoid EndRoomDelayedAsync(BossMonster deadBoss, TakeDamageInfo damageInfo, CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Three slots: the boss pointer, then the data addresses of the damage record and the
            // token.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(deadBoss);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
            // CancellationToken is also a value type, so it too is passed by the address of its
            // unboxed data.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B501Room.NativeMethodInfoPtr_EndRoomDelayedAsync_Private_UniTaskVoid_BossMonster_TakeDamageInfo_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the UniTaskVoid boxed; unboxing yields the address of its
            // data and the dereference copies the struct out.
            return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Marshals exactly like EndRoomDelayedAsync; only the method-info pointer differs, so
        /// swapping the two calls would run the other native method with no error.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 722374, RefRangeEnd = 722375, XrefRangeStart = 722367, XrefRangeEnd = 722374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTaskVoid HandleBossDeadAsync(BossMonster deadBoss, TakeDamageInfo damageInfo, CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(deadBoss);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B501Room.NativeMethodInfoPtr_HandleBossDeadAsync_Private_UniTaskVoid_BossMonster_TakeDamageInfo_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes both bosses as raw object pointers; either may be null and then arrives natively
        /// as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 722410, RefRangeEnd = 722411, XrefRangeStart = 722375, XrefRangeEnd = 722410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SyncBossStateAfterDualPattern(BossMonster stay, BossMonster leave)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stay);
            // The second slot must hold leave and the first stay, matching the native parameter
            // order; reversing them would swap the roles silently.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(leave);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B501Room.NativeMethodInfoPtr_SyncBossStateAfterDualPattern_Public_Void_BossMonster_BossMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native B501Room, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it; a null args array is valid because that
        /// constructor takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722411, XrefRangeEnd = 722412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B501Room() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501Room>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B501Room.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object only: nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public B501Room(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get and set goes straight to the native object's memory, so a value written by
        /// native code is seen on the next read.
        /// </summary>
        public unsafe Transform playerSpawnPos
        {
            get
            {
                // Field address is the object address plus the offset the runtime reports for this
                // field, looked up again on every access.
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_playerSpawnPos));
                // Reads the stored object pointer; zero means the native field is null.
                nint l = *(nint*)c;
                bool flag = l == 0;
                Transform result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed Transform wrapper for the non-zero
                    // pointer.
                    result = Il2CppObjectPool.Get<Transform>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector records the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_playerSpawnPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-checked pointer read and barrier-guarded write as playerSpawnPos, typed as
        /// B501Intro.
        /// </summary>
        public unsafe B501Intro b501Intro
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_b501Intro));
                nint l = *(nint*)c;
                bool flag = l == 0;
                B501Intro result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<B501Intro>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_b501Intro)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate slot from b501Intro; setting one leaves the other unchanged.
        /// </summary>
        public unsafe B501IntroPhase2 b501IntroPhase2
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_b501IntroPhase2));
                nint l = *(nint*)c;
                bool flag = l == 0;
                B501IntroPhase2 result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type comes from the generic argument, so reading this field as
                    // another type would misinterpret the native object.
                    result = Il2CppObjectPool.Get<B501IntroPhase2>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_b501IntroPhase2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads zero as null rather than throwing, so callers must check the result before use.
        /// </summary>
        public unsafe B501Outro b501Outro
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_b501Outro));
                nint l = *(nint*)c;
                bool flag = l == 0;
                B501Outro result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<B501Outro>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_b501Outro)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as the other reference fields; the collider object itself lives
        /// natively and only its pointer is stored here.
        /// </summary>
        public unsafe BoxCollider2D introTriggerCollider
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_introTriggerCollider));
                nint l = *(nint*)c;
                bool flag = l == 0;
                BoxCollider2D result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoxCollider2D>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_introTriggerCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter and setter touch only this field's pointer; changing it does not alter the
        /// Animator it pointed to before.
        /// </summary>
        public unsafe Animator bossIntro
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_bossIntro));
                nint l = *(nint*)c;
                bool flag = l == 0;
                Animator result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Animator>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_bossIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A set with null clears the field to zero through the same write barrier.
        /// </summary>
        public unsafe SpriteRenderer blackPan
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_blackPan));
                nint l = *(nint*)c;
                bool flag = l == 0;
                SpriteRenderer result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpriteRenderer>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_blackPan)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares the Transform wrapper type with playerSpawnPos and onyxSpawnPoint but uses its
        /// own field offset, so the three never alias.
        /// </summary>
        public unsafe Transform introEffect
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_introEffect));
                nint l = *(nint*)c;
                bool flag = l == 0;
                Transform result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_introEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barrier write as the fields above, typed as CameraTarget.
        /// </summary>
        public unsafe CameraTarget cameraTarget
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_cameraTarget));
                nint l = *(nint*)c;
                bool flag = l == 0;
                CameraTarget result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CameraTarget>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_cameraTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a B501 reference; booOnyx below is a separate B502 slot, and writing one leaves
        /// the other untouched.
        /// </summary>
        public unsafe B501 bossOpal
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_bossOpal));
                nint l = *(nint*)c;
                bool flag = l == 0;
                B501 result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<B501>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_bossOpal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as bossOpal, reading and writing its own offset.
        /// </summary>
        public unsafe B502 booOnyx
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_booOnyx));
                nint l = *(nint*)c;
                bool flag = l == 0;
                B502 result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<B502>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_booOnyx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Distinct from playerSpawnPos even though both are Transform fields; each resolves its
        /// own offset.
        /// </summary>
        public unsafe Transform onyxSpawnPoint
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_onyxSpawnPoint));
                nint l = *(nint*)c;
                bool flag = l == 0;
                Transform result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_onyxSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last reference field in this part; it uses the same null check on read and write barrier
        /// on write.
        /// </summary>
        public unsafe Box box
        {
            get
            {
                nint c = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_box));
                nint l = *(nint*)c;
                bool flag = l == 0;
                Box result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Box>(l);
                }
                return result;
            }
            set
            {
                nint c = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(c, (nint)((byte*)c + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the float is read and written in place with no null check or write barrier,
        /// since it holds no object reference.
        /// </summary>
        public unsafe float clearSequenceDelay
        {
            get
            {
                // Same address arithmetic as the reference properties, but the four bytes at that
                // address are the value itself.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_clearSequenceDelay));
                return *(float*)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_clearSequenceDelay));
                *(float*)num = value;
            }
        }

        /// <summary>
        /// Like clearSequenceDelay, a float read and written directly in native memory.
        /// </summary>
        public unsafe float changeTagTime
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_changeTagTime));
                return *(float*)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_changeTagTime));
                *(float*)num = value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte in place, with no barrier because it is
        /// not a reference.
        /// </summary>
        public unsafe bool disableBossAI
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_disableBossAI));
                return *(bool*)num;
            }
            set
            {
                // The write lands in native memory at once; there is no managed copy to keep in
                // sync.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B501Room.NativeFieldInfoPtr_disableBossAI));
                *(bool*)num = value;
            }
        }
    }
}
