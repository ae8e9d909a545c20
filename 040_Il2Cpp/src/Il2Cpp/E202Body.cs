/*
 * Wraps a native IL2CPP object of the game class E202Body so managed code can call its methods and
 * read or write its fields. A static constructor resolves the native class once, then looks up
 * field handles by name and method handles by metadata token, and the wrapper members read only
 * these cached handles afterwards. Method wrappers go through Invoke, which calls into the runtime
 * with this object's native pointer and rethrows native exceptions. Field wrappers compute raw
 * addresses from field offsets, reading value types in place and reference types through the
 * object pool. The nested Timer wrapper finds its class through E202Body's stored class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class E202Body : MonsterSplitBody
    {
        private static readonly nint FieldSr;
        private static readonly nint FieldSkillTarget;
        private static readonly nint FieldMonsterAttack;
        private static readonly nint FieldAnim;
        private static readonly nint FieldRoomIn;
        private static readonly nint FieldDirection;
        private static readonly nint FieldTarget;
        private static readonly nint FieldTimer;
        private static readonly nint FieldSpin;
        private static readonly nint FieldSpeed;

        private static readonly nint MethodGetSkillTarget;
        private static readonly nint MethodGetMonsterAttack;
        private static readonly nint MethodGetSr;
        private static readonly nint MethodGetAnim;
        private static readonly nint MethodGetRoomIn;
        private static readonly nint MethodAwake;
        private static readonly nint MethodUpdate;
        private static readonly nint MethodSet;
        private static readonly nint MethodSetMonster;
        private static readonly nint MethodCheckInvin;
        private static readonly nint MethodSetInvin;
        private static readonly nint MethodInRoom;
        private static readonly nint MethodSetSpin;
        private static readonly nint MethodSetting;
        private static readonly nint MethodSetAnim;
        private static readonly nint MethodFlipSet;
        private static readonly nint MethodAnimSet;
        private static readonly nint MethodConstructor;

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored in
        /// Il2CppClassPointerStore before anything else because the allocating constructor and the
        /// nested Timer class read it from there, and il2cpp_runtime_class_init runs the native
        /// static initializer before any native method is invoked.
        /// </summary>
        static E202Body()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202Body");
            Il2CppClassPointerStore<E202Body>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            FieldSr = IL2CPP.GetIl2CppField(classPtr, "sr");
            FieldSkillTarget = IL2CPP.GetIl2CppField(classPtr, "skillTarget");
            FieldMonsterAttack = IL2CPP.GetIl2CppField(classPtr, "_monsterAttack");
            FieldAnim = IL2CPP.GetIl2CppField(classPtr, "anim");
            FieldRoomIn = IL2CPP.GetIl2CppField(classPtr, "roomIn");
            FieldDirection = IL2CPP.GetIl2CppField(classPtr, "direction");
            FieldTarget = IL2CPP.GetIl2CppField(classPtr, "target");
            FieldTimer = IL2CPP.GetIl2CppField(classPtr, "timer");
            FieldSpin = IL2CPP.GetIl2CppField(classPtr, "spin");
            FieldSpeed = IL2CPP.GetIl2CppField(classPtr, "speed");

            // Methods are found by metadata token rather than by name, so each number must match
            // the token of the intended method in the loaded assembly.
            MethodGetSkillTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666916);
            MethodGetMonsterAttack = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666917);
            MethodGetSr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666918);
            MethodGetAnim = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666919);
            MethodGetRoomIn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666920);
            MethodAwake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666921);
            MethodUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666922);
            MethodSet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666923);
            MethodSetMonster = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666924);
            MethodCheckInvin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666925);
            MethodSetInvin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666926);
            MethodInRoom = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666927);
            MethodSetSpin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666928);
            MethodSetting = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666929);
            MethodSetAnim = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666930);
            MethodFlipSet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666931);
            MethodAnimSet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666932);
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666933);
        }

        /// <summary>
        /// Allocates a fresh native instance and passes its pointer to the wrapping constructor,
        /// then runs the native constructor on it. The allocation alone leaves every field at its
        /// zero default until that call.
        /// </summary>
        public unsafe E202Body() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202Body>.NativeClassPtr))
        {
            Invoke(MethodConstructor, null);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native code.
        /// </summary>
        public E202Body(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These getters call native getter methods rather than reading fields directly, and a zero
        /// result pointer becomes null.
        /// </summary>
        public unsafe MonsterSkillTarget SkillTarget => ToObject<MonsterSkillTarget>(Invoke(MethodGetSkillTarget, null));

        public unsafe MonsterAttack MonsterAttack => ToObject<MonsterAttack>(Invoke(MethodGetMonsterAttack, null));

        public unsafe SpriteRenderer Sr => ToObject<SpriteRenderer>(Invoke(MethodGetSr, null));

        public unsafe Animator Anim => ToObject<Animator>(Invoke(MethodGetAnim, null));

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
        /// unboxed and its payload is read as a bool.
        /// </summary>
        public unsafe bool RoomIn => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(MethodGetRoomIn, null));

        public unsafe void Awake()
        {
            Invoke(MethodAwake, null);
        }

        public unsafe void Update()
        {
            Invoke(MethodUpdate, null);
        }

        public unsafe void SetMonster(Monster mob)
        {
            // Native arguments are passed as an array of pointers. Its one slot holds the native
            // pointer of mob, and it lives on the stack, so nothing needs freeing.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
            Invoke(MethodSetMonster, (void**)args);
        }

        public unsafe void CheckInvin()
        {
            Invoke(MethodCheckInvin, null);
        }

        public unsafe void SetAnim(string animName)
        {
            nint* args = stackalloc nint[1];
            // The managed string is copied into a new native string object first, because the
            // native method takes an IL2CPP string pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(animName);
            Invoke(MethodSetAnim, (void**)args);
        }

        /// <summary>
        /// The field properties below run no native code. Reference fields go through
        /// GetObjectField and SetObjectField, and value fields are read and written in place
        /// through FieldAddress.
        /// </summary>
        public SpriteRenderer sr
        {
            get => GetObjectField<SpriteRenderer>(this, FieldSr);
            set => SetObjectField(this, FieldSr, value);
        }

        public MonsterSkillTarget skillTarget
        {
            get => GetObjectField<MonsterSkillTarget>(this, FieldSkillTarget);
            set => SetObjectField(this, FieldSkillTarget, value);
        }

        public MonsterAttack _monsterAttack
        {
            get => GetObjectField<MonsterAttack>(this, FieldMonsterAttack);
            set => SetObjectField(this, FieldMonsterAttack, value);
        }

        public Animator anim
        {
            get => GetObjectField<Animator>(this, FieldAnim);
            set => SetObjectField(this, FieldAnim, value);
        }

        public unsafe bool roomIn
        {
            // Reads and writes the bool directly at the field's offset. No write barrier is
            // involved because no object reference is stored.
            get => *FieldAddress<bool>(this, FieldRoomIn);
            set => *FieldAddress<bool>(this, FieldRoomIn) = value;
        }

        public unsafe Vector2 direction
        {
            get => *FieldAddress<Vector2>(this, FieldDirection);
            set => *FieldAddress<Vector2>(this, FieldDirection) = value;
        }

        public Transform target
        {
            get => GetObjectField<Transform>(this, FieldTarget);
            set => SetObjectField(this, FieldTarget, value);
        }

        public Timer timer
        {
            get => GetObjectField<Timer>(this, FieldTimer);
            set => SetObjectField(this, FieldTimer, value);
        }

        public unsafe bool spin
        {
            get => *FieldAddress<bool>(this, FieldSpin);
            set => *FieldAddress<bool>(this, FieldSpin) = value;
        }

        public unsafe float speed
        {
            get => *FieldAddress<float>(this, FieldSpeed);
            set => *FieldAddress<float>(this, FieldSpeed) = value;
        }

        /// <summary>
        /// Calls a native method on this instance with the given argument array, or with null when
        /// there are no arguments. Il2CppObjectBaseToPtrNotNull requires the wrapper to have a
        /// native object, and a native exception reported through the out parameter is raised as a
        /// managed exception before the result pointer is returned.
        /// </summary>
        private unsafe nint Invoke(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null. Any other pointer is resolved through Il2CppObjectPool,
            // which returns a wrapper of type T for it.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe T* FieldAddress<T>(Il2CppObjectBase owner, nint field) where T : unmanaged
        {
            // Adds the field's byte offset to the object's base address. For example, a field at
            // offset 0x10 in an object at 0x1000 is found at 0x1010.
            return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
        {
            // The field slot holds a native object pointer, so it is read as nint and then
            // wrapped, and an empty slot yields null.
            return ToObject<T>(*FieldAddress<nint>(owner, field));
        }

        private static unsafe void SetObjectField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public class Timer : Il2CppSystem.Object
        {
            private static readonly nint FieldIndex;
            private static readonly nint FieldTime;
            private static readonly nint MethodConstructor;

            /// <summary>
            /// Timer is looked up as a nested type of E202Body's stored class pointer, so that
            /// pointer must already be set when this static constructor runs.
            /// </summary>
            static Timer()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202Body>.NativeClassPtr, "Timer");
                Il2CppClassPointerStore<Timer>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                FieldIndex = IL2CPP.GetIl2CppField(classPtr, "index");
                FieldTime = IL2CPP.GetIl2CppField(classPtr, "time");
                MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666934);
            }

            /// <summary>
            /// The native constructor is invoked inline here because Invoke is an instance member
            /// of E202Body and cannot target a Timer object.
            /// </summary>
            public unsafe Timer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timer>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Timer(nint pointer) : base(pointer)
            {
            }

            public unsafe int index
            {
                // Uses the outer class's static FieldAddress helper, which is reachable here
                // because Timer is nested inside E202Body.
                get => *FieldAddress<int>(this, FieldIndex);
                set => *FieldAddress<int>(this, FieldIndex) = value;
            }

            public unsafe float time
            {
                get => *FieldAddress<float>(this, FieldTime);
                set => *FieldAddress<float>(this, FieldTime) = value;
            }
        }
    }
}
