/*
 * Exposes a native E202Room object, a BossRoom subclass, to managed code by reading and writing
 * its fields in native memory and forwarding its methods into the IL2CPP runtime. The static
 * constructor resolves the class, its field handles and its method handles once, and every
 * accessor and method afterwards depends on those handles. Lower-case properties compute a slot
 * address from the wrapper's native pointer plus a runtime-reported offset. Capitalised properties
 * and the methods call native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. A nested class mirrors the enumerator object behind the Intro coroutine,
 * giving direct access to its state fields and forwarding its iteration members.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2Cpp;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;

namespace Il2Cpp
{
    /// <summary>
    /// Instances keep no state of their own beyond the native pointer held by the base class, so
    /// every read or write here acts on the native object that other native code also sees.
    /// </summary>
    public class E202Room : BossRoom
    {
        /// <summary>
        /// Handles filled in by the static constructor. Field handles are turned into byte offsets
        /// on each access, and method handles name the native method to invoke. Because they are
        /// static, each lookup happens once per process rather than once per instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boss;
        private static readonly nint NativeFieldInfoPtr_bossSpawner;
        private static readonly nint NativeFieldInfoPtr_leftWallColl;
        private static readonly nint NativeFieldInfoPtr_rightWallColl;
        private static readonly nint NativeFieldInfoPtr_crackedGrounds;
        private static readonly nint NativeFieldInfoPtr_crackedGroundResetPosition;
        private static readonly nint NativeFieldInfoPtr_spawnPos;
        private static readonly nint NativeFieldInfoPtr_targetPos;
        private static readonly nint NativeFieldInfoPtr_spawnPosLeft;
        private static readonly nint NativeFieldInfoPtr_targetPosLeft;
        private static readonly nint NativeFieldInfoPtr_introPos01;
        private static readonly nint NativeFieldInfoPtr_introPos02;
        private static readonly nint NativeFieldInfoPtr_introPos03;
        private static readonly nint NativeFieldInfoPtr_inRoomCheckColl;
        private static readonly nint NativeFieldInfoPtr_mist;
        private static readonly nint NativeFieldInfoPtr_bossParts;
        private static readonly nint NativeMethodInfoPtr_get_TargetPos_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_SpawnPos_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetPosLeft_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_SpawnPosLeft_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_IntroPos01_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_IntroPos02_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_IntroPos03_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_InRoomCheckColl_Public_get_Collider2D_0;
        private static readonly nint NativeMethodInfoPtr_get_CrackedGrounds_Public_get_List_1_E202CrackedGround_0;
        private static readonly nint NativeMethodInfoPtr_get_Mist_Public_get_List_1_SpriteRenderer_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Intro_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_GetCrackedGroundsPos_Public_Vector2_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BossDead_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of E202Room, so every handle below is set before any accessor
        /// or method can read it.
        /// </summary>
        static E202Room()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input. The empty namespace string means the class is looked up in the
            // global namespace of Assembly-CSharp.dll.
            Il2CppClassPointerStore<E202Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202Room");
            // Initializes the native class, running its static setup, before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202Room>.NativeClassPtr);
            // Fields are found by their exact native names. The handle is converted into an offset
            // on every access, so a name here that differs from the native field name breaks each
            // accessor that uses it.
            E202Room.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "boss");
            E202Room.NativeFieldInfoPtr_bossSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "bossSpawner");
            E202Room.NativeFieldInfoPtr_leftWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "leftWallColl");
            E202Room.NativeFieldInfoPtr_rightWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "rightWallColl");
            E202Room.NativeFieldInfoPtr_crackedGrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "crackedGrounds");
            E202Room.NativeFieldInfoPtr_crackedGroundResetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "crackedGroundResetPosition");
            E202Room.NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "spawnPos");
            E202Room.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "targetPos");
            E202Room.NativeFieldInfoPtr_spawnPosLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "spawnPosLeft");
            E202Room.NativeFieldInfoPtr_targetPosLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "targetPosLeft");
            E202Room.NativeFieldInfoPtr_introPos01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "introPos01");
            E202Room.NativeFieldInfoPtr_introPos02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "introPos02");
            E202Room.NativeFieldInfoPtr_introPos03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "introPos03");
            E202Room.NativeFieldInfoPtr_inRoomCheckColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "inRoomCheckColl");
            E202Room.NativeFieldInfoPtr_mist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "mist");
            E202Room.NativeFieldInfoPtr_bossParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "bossParts");
            // Methods are found by metadata token rather than by name, which ties each handle to
            // one specific native method even where names overlap. The tokens must match the
            // loaded assembly.
            E202Room.NativeMethodInfoPtr_get_TargetPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666959);
            E202Room.NativeMethodInfoPtr_get_SpawnPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666960);
            E202Room.NativeMethodInfoPtr_get_TargetPosLeft_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666961);
            E202Room.NativeMethodInfoPtr_get_SpawnPosLeft_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666962);
            E202Room.NativeMethodInfoPtr_get_IntroPos01_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666963);
            E202Room.NativeMethodInfoPtr_get_IntroPos02_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666964);
            E202Room.NativeMethodInfoPtr_get_IntroPos03_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666965);
            E202Room.NativeMethodInfoPtr_get_InRoomCheckColl_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666966);
            E202Room.NativeMethodInfoPtr_get_CrackedGrounds_Public_get_List_1_E202CrackedGround_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666967);
            E202Room.NativeMethodInfoPtr_get_Mist_Public_get_List_1_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666968);
            E202Room.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666969);
            E202Room.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666970);
            E202Room.NativeMethodInfoPtr_Intro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666971);
            E202Room.NativeMethodInfoPtr_GetCrackedGroundsPos_Public_Vector2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666972);
            E202Room.NativeMethodInfoPtr_BossDead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666973);
            // The native constructor is resolved here as well, because the parameterless
            // constructor below must invoke it after allocating the object.
            E202Room.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room>.NativeClassPtr, 100666974);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// Wrappers returned by Il2CppObjectPool for pointers read from fields or returned by calls
        /// are built this way.
        /// </summary>
        public E202Room(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding the boss as a MonoBehaviour. Both the getter and the setter work
        /// on the native slot directly, so no native property logic runs.
        /// </summary>
        public unsafe MonoBehaviour boss
        {
            get
            {
                // The slot address is the native object address plus the offset the runtime
                // reports for this field. For an object at 0x1000 with offset 0x18, the slot is at
                // 0x1018.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_boss);
                // The slot holds a raw native reference, which is read as a pointer-sized value.
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer means the native field is null, so no wrapper is made. Otherwise
                // the pool supplies a wrapper typed as MonoBehaviour.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<MonoBehaviour>(objectPointer);
            }
            set
            {
                // The object's own address is needed twice: as the owner passed to the barrier and
                // as the base of the slot address.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference, which a raw pointer write would skip. Il2CppObjectBaseToPtr, unlike
                // the NotNull form used for this, accepts a null value, and a null value clears
                // the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot read and barrier write as boss, applied to the bossSpawner reference.
        /// </summary>
        public unsafe BossSpawner bossSpawner
        {
            get
            {
                // Offset lookup is repeated on every access, and the handle itself comes from the
                // static constructor.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_bossSpawner);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero slot maps to null, and any other pointer is wrapped as BossSpawner.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<BossSpawner>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null stores a zero pointer through the barrier, leaving the native field
                // empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_bossSpawner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native BoxCollider2D reference stored in leftWallColl, read and written in place.
        /// </summary>
        public unsafe BoxCollider2D leftWallColl
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_leftWallColl);
                nint objectPointer = *(nint*)fieldAddress;
                // A null native field reads back as null, not as an empty wrapper.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<BoxCollider2D>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a collider only changes which object the room refers to; the collider
                // object itself is not modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_leftWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native BoxCollider2D reference stored in rightWallColl, handled exactly like
        /// leftWallColl.
        /// </summary>
        public unsafe BoxCollider2D rightWallColl
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_rightWallColl);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero slot gives null, so callers must check before using the collider.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<BoxCollider2D>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_rightWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list itself, not a copy, so adding or removing entries
        /// through it changes the room's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<E202CrackedGround> crackedGrounds
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_crackedGrounds);
                nint objectPointer = *(nint*)fieldAddress;
                // The list wrapper is generic over E202CrackedGround, so its items come back as
                // wrappers of that type.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E202CrackedGround>>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the reference only; the previously referenced list is
                // left unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_crackedGrounds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of Transform references stored natively. As with crackedGrounds, the returned
        /// wrapper shares storage with the room.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> crackedGroundResetPosition
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_crackedGroundResetPosition);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different list replaces the reference only, and entries of the old
                // list are left as they were.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_crackedGroundResetPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored in spawnPos, read from native storage. The Vector2 SpawnPos property
        /// below instead comes from a native getter method.
        /// </summary>
        public unsafe Transform spawnPos
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_spawnPos);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero slot gives null, otherwise a Transform wrapper.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_spawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored in targetPos. TargetPos below is a separate native getter that returns
        /// a Vector2.
        /// </summary>
        public unsafe Transform targetPos
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_targetPos);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_targetPos), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored in spawnPosLeft, paired with the SpawnPosLeft getter in the same way
        /// spawnPos pairs with SpawnPos.
        /// </summary>
        public unsafe Transform spawnPosLeft
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_spawnPosLeft);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_spawnPosLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored in targetPosLeft, read and written in place like the other Transform
        /// slots.
        /// </summary>
        public unsafe Transform targetPosLeft
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_targetPosLeft);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_targetPosLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored in introPos01. The three introPos fields use identical slot access and
        /// differ only in their field handle.
        /// </summary>
        public unsafe Transform introPos01
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_introPos01);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_introPos01), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored in introPos02, accessed the same way as introPos01.
        /// </summary>
        public unsafe Transform introPos02
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_introPos02);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_introPos02), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored in introPos03, accessed the same way as introPos01.
        /// </summary>
        public unsafe Transform introPos03
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_introPos03);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_introPos03), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value from the native TargetPos getter. Each read runs native code again, so repeated
        /// reads repeat the call rather than returning a stored copy.
        /// </summary>
        public unsafe Vector2 TargetPos
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 148298, RefRangeEnd = 148299, XrefRangeStart = 148297, XrefRangeEnd = 148298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper refers to a native object before the call. Its result
                // is not kept, because the invoke below fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // No argument array is passed, since the getter takes none. A native exception is
                // written to exception rather than propagating.
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_get_TargetPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero native exception pointer into a managed exception. On zero it
                // returns normally and the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. The box is unboxed and its two floats are
                // copied into a managed Vector2, so later changes to the copy do not reach native
                // code.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native SpawnPos getter, invoked on each read. The Vector2 result is copied out of the
        /// returned box.
        /// </summary>
        public unsafe Vector2 SpawnPos
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 148300, RefRangeEnd = 148301, XrefRangeStart = 148299, XrefRangeEnd = 148300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // This invoke uses the SpawnPos method handle with no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_get_SpawnPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the unboxed Vector2 out of the boxed result.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native TargetPosLeft getter, with the same invoke, exception check and unbox steps as
        /// TargetPos.
        /// </summary>
        public unsafe Vector2 TargetPosLeft
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 148302, RefRangeEnd = 148303, XrefRangeStart = 148301, XrefRangeEnd = 148302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_get_TargetPosLeft_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the unboxed Vector2 out of the boxed result.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native SpawnPosLeft getter, with the same invoke, exception check and unbox steps as
        /// TargetPos.
        /// </summary>
        public unsafe Vector2 SpawnPosLeft
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 148304, RefRangeEnd = 148305, XrefRangeStart = 148303, XrefRangeEnd = 148304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_get_SpawnPosLeft_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the unboxed Vector2 out of the boxed result.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native IntroPos01 getter, returning a Vector2 copy on each read.
        /// </summary>
        public unsafe Vector2 IntroPos01
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 148306, RefRangeEnd = 148307, XrefRangeStart = 148305, XrefRangeEnd = 148306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_get_IntroPos01_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the unboxed Vector2 out of the boxed result.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native IntroPos02 getter, returning a Vector2 copy on each read.
        /// </summary>
        public unsafe Vector2 IntroPos02
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 148308, RefRangeEnd = 148309, XrefRangeStart = 148307, XrefRangeEnd = 148308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_get_IntroPos02_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native IntroPos03 getter, returning a Vector2 copy on each read.
        /// </summary>
        public unsafe Vector2 IntroPos03
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 148310, RefRangeEnd = 148311, XrefRangeStart = 148309, XrefRangeEnd = 148310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_get_IntroPos03_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Collider2D reference read and written directly in the inRoomCheckColl slot.
        /// </summary>
        public unsafe Collider2D inRoomCheckColl
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_inRoomCheckColl);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero slot maps to null.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Collider2D>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_inRoomCheckColl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike inRoomCheckColl, this goes through the native getter method, so any logic in that
        /// getter runs. A zero result maps to null in the same way as a field read.
        /// </summary>
        public unsafe Collider2D InRoomCheckColl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_get_InRoomCheckColl_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reference results come back unboxed as object pointers, so they are wrapped
                // directly instead of being copied like the Vector2 results.
                return result == 0 ? null : Il2CppObjectPool.Get<Collider2D>(result);
            }
        }

        /// <summary>
        /// Native getter for the cracked-ground list. The returned wrapper refers to whatever list
        /// object the getter returns, and no copy is made here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<E202CrackedGround> CrackedGrounds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_get_CrackedGrounds_Public_get_List_1_E202CrackedGround_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise the list pointer is wrapped with the
                // E202CrackedGround element type.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E202CrackedGround>>(result);
            }
        }

        /// <summary>
        /// List of SpriteRenderer references stored in the mist field. The returned wrapper shares
        /// storage with the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> mist
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_mist);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps only the reference held by the room.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_mist), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native getter for the SpriteRenderer list, returning a wrapper over the object the
        /// getter yields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> Mist
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_get_Mist_Public_get_List_1_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, and any other result is wrapped as a SpriteRenderer
                // list.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Awake. Calling it by hand runs the native method again, on top of
        /// any call the engine makes itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148311, XrefRangeEnd = 148327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Awake takes no parameters, so no argument array is passed, and its void result is
            // not read.
            IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any exception thrown inside native Awake surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GameObject reference stored in bossParts, read and written directly in native memory.
        /// </summary>
        public unsafe GameObject bossParts
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_bossParts);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero slot maps to null.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes use the barrier so the collector tracks the new GameObject reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room.NativeFieldInfoPtr_bossParts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Start, with the same invoke and exception handling as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148327, XrefRangeEnd = 148334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Intro and returns the enumerator it creates. Calling Intro only creates
        /// the enumerator; its body advances only when MoveNext is called on it, for example by a
        /// coroutine runner.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148334, XrefRangeEnd = 148339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Intro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_Intro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wrapped as the Il2CppSystem IEnumerator interface. The native object behind it is of
            // the nested type <Intro>d__38 that the class below mirrors.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Passes an index and a flag to the native method and returns its Vector2. How the flag
        /// changes the result is decided natively, and any native exception surfaces here as a
        /// managed one.
        /// </summary>
        public unsafe Vector2 GetCrackedGroundsPos(int index, bool position)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes an array of pointers, one per parameter in declaration order. Both
            // slots point at this method's own locals, which stay valid because the invoke
            // finishes before the method returns.
            void** arguments = stackalloc void*[2];
            // Value-type arguments are passed by address, not boxed. The index goes first to match
            // the native parameter order of int, then bool.
            arguments[0] = &index;
            arguments[1] = &position;
            nint exception;
            // Unlike the getters, this invoke passes the argument array instead of null.
            nint result = IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_GetCrackedGroundsPos_Public_Vector2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Vector2 result is unboxed and copied, as in the position getters.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native BossDead. Its effects come entirely from native code, and a
        /// native failure is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148373, XrefRangeEnd = 148414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BossDead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr_BossDead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new only allocates zeroed storage, so
        /// the native constructor must then be invoked explicitly to run the type's initialization
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148414, XrefRangeEnd = 148436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E202Room() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202Room>.NativeClassPtr))
        {
            nint exception;
            // The this(...) chain has already bound the wrapper to the new pointer, so the wrapper
            // can serve as the call target here.
            IL2CPP.il2cpp_runtime_invoke(E202Room.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor throws, the managed exception escapes this constructor and
            // the half-built wrapper is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the native enumerator object behind Intro, nested in E202Room under the name
        /// recorded in the attribute, which a C# identifier cannot spell because of its angle
        /// brackets. It exposes the enumerator's state, current value and owning room as fields,
        /// and forwards the iteration members to native code.
        /// </summary>
        [ObfuscatedName("E202Room+<Intro>d__38")]
        public sealed class _Intro_d__38 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's state, current and owning-room fields, plus its
            /// constructor and interface methods, all set once by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested type through E202Room's class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static _Intro_d__38()
            {
                // Nested types are found by name inside their declaring class. The name must match
                // the native type exactly, including its angle brackets and number.
                Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202Room>.NativeClassPtr, "<Intro>d__38");
                // The nested class is initialized before its field handles are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr);
                E202Room._Intro_d__38.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr, "<>1__state");
                E202Room._Intro_d__38.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr, "<>2__current");
                E202Room._Intro_d__38.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr, "<>4__this");
                // Method handles are taken by token from the nested class, not from E202Room.
                E202Room._Intro_d__38.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr, 100666975);
                E202Room._Intro_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr, 100666976);
                E202Room._Intro_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr, 100666977);
                E202Room._Intro_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr, 100666978);
                E202Room._Intro_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr, 100666979);
                E202Room._Intro_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Room._Intro_d__38>.NativeClassPtr, 100666980);
            }

            /// <summary>
            /// Wraps an existing native enumerator, such as the one returned by Intro, without
            /// running any native code.
            /// </summary>
            public _Intro_d__38(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the enumerator, read and written in place. Writing it changes the
            /// state that the native MoveNext reads on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room._Intro_d__38.NativeFieldInfoPtr___1__state);
                    // Reads four bytes at the field's offset as an int. No object wrapper or null
                    // check applies to a value field.
                    return *(int*)fieldAddress;
                }
                // Stores the int directly, with no write barrier, since the field holds no object
                // reference.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room._Intro_d__38.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value most recently produced by the enumerator, read straight from storage. The
            /// Current properties below fetch it through native getter methods instead.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room._Intro_d__38.NativeFieldInfoPtr___2__current);
                    nint objectPointer = *(nint*)fieldAddress;
                    // A zero slot, such as before the first MoveNext, maps to null.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing current through the barrier keeps the collector aware of the stored
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room._Intro_d__38.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the E202Room whose Intro created this enumerator.
            /// </summary>
            public unsafe E202Room __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202Room._Intro_d__38.NativeFieldInfoPtr___4__this);
                    nint objectPointer = *(nint*)fieldAddress;
                    // A zero slot maps to null; otherwise the room is wrapped as E202Room.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<E202Room>(objectPointer);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E202Room._Intro_d__38.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native generic IEnumerator Current getter. A zero result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(E202Room._Intro_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native enumerator. A native exception is
            /// rethrown as a managed one.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(E202Room._Intro_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native non-generic IEnumerator Current getter, wrapped the same way as the generic
            /// one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(E202Room._Intro_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to native code. For an enumerator built from a C#
            /// iterator, Reset throws NotSupportedException, which RaiseExceptionIfNecessary
            /// rethrows as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148292, XrefRangeEnd = 148297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(E202Room._Intro_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step. It returns true while the body has produced
            /// a new value and false once the body has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148245, XrefRangeEnd = 148292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native call runs the enumerator body up to its next yield or its end, in the
                // same thread as the caller.
                nint result = IL2CPP.il2cpp_runtime_invoke(E202Room._Intro_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed. Unboxing gives its address, and the one-byte value is
                // read from there.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
