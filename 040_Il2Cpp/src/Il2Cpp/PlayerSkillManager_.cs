/*
 * Exposes fields of a native IL2CPP PlayerSkillManager object, and of its nested DoSkillParam
 * value type, as managed properties that read and write native memory directly. Each reference
 * property finds its field's address by adding the runtime field offset to the object's native
 * pointer and reads the pointer stored there. A zero pointer becomes null, and any other pointer
 * becomes a managed wrapper taken from the object pool. Setters store the new pointer through the
 * IL2CPP garbage collector's write barrier rather than by plain assignment. DoSkillParam's static
 * constructor resolves its class pointer and field handles, and the runtime runs it before any
 * instance is built, so every property access finds those handles already set.
 */
namespace Il2Cpp
{
    public partial class PlayerSkillManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reference field typed as BraraRo.Skill075. Each get reads the native slot afresh, with
        /// no cached copy, so it reflects writes made from native code since the last read.
        /// </summary>
        public unsafe BraraRo.Skill075 skill075
        {
            get
            {
                // The field address is this object's native pointer plus the field's byte offset.
                // il2cpp_field_get_offset returns an unsigned count, so it is cast to int before
                // being added to the IntPtr. Il2CppObjectBaseToPtrNotNull raises an exception
                // instead of yielding zero when the wrapper has no native object, so the code
                // never reads from an address built on zero.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill075);
                // The slot is pointer-sized and holds either the address of the referenced native
                // object or zero when the field is unset.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // Zero maps to null. Any other address goes to Il2CppObjectPool.Get, which returns
                // a managed wrapper of the requested type for that native object.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Skill075>(intPtr2);
            }
            set
            {
                // The setter needs the bare object pointer as well as the field address, because
                // the write barrier takes the owning object as its first argument.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP collector
                // records the new reference; a raw pointer write would not inform it.
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
                // null stores zero, and the getter then reads that back as null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill075), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write scheme as skill075, bound to the skill078 field handle. Only the
        /// handle and the wrapper type change, so pairing a property with the wrong handle would
        /// read another field's pointer as a Skill078.
        /// </summary>
        public unsafe BraraRo.Skill078 skill078
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill078);
                // Reads whatever pointer is stored at this moment; concurrent native writes are
                // not guarded against here.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Skill078>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill078), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field typed as BraraRo.Skill080, accessed with the same offset-and-dereference
        /// pattern as the other skill fields.
        /// </summary>
        public unsafe BraraRo.Skill080 skill080
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill080);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // Null only when the slot is zero; a non-zero slot always yields a Skill080
                // wrapper.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Skill080>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill080), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field typed as BraraRo.Skill083, read and written through the skill083 field
        /// handle.
        /// </summary>
        public unsafe BraraRo.Skill083 skill083
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill083);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Skill083>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null as the value clears the native field to zero through the same write
                // barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill083), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field typed as BraraRo.Skill100; the getter and setter follow the same offset
        /// arithmetic as skill075.
        /// </summary>
        public unsafe BraraRo.Skill100 skill100
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill100);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Skill100>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this reference through the barrier leaves the previously referenced
                // native object for the collector to reclaim if nothing else holds it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill100), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field typed as BraraRo.Skill103, bound to its own field handle.
        /// </summary>
        public unsafe BraraRo.Skill103 skill103
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill103);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Skill103>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill103), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field typed as BraraRo.Skill104, bound to its own field handle.
        /// </summary>
        public unsafe BraraRo.Skill104 skill104
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill104);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Skill104>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_skill104), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field typed as BraraRo.Arti334. Unlike the skill properties its type name
        /// starts with Arti, but access works the same way.
        /// </summary>
        public unsafe BraraRo.Arti334 arti334
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_arti334);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Arti334>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_arti334), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a UnityEngine.GameObject reference. The null result here reflects only a zero
        /// native pointer, and the getter performs no other validity check.
        /// </summary>
        public unsafe UnityEngine.GameObject fightingSpiritEffect
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_fightingSpiritEffect);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_fightingSpiritEffect), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the live Il2CppSystem dictionary, not a System.Collections.Generic one. The
        /// wrapper points at the same native dictionary, so adding or removing entries through it
        /// changes the manager's state directly.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.Skill> dictOnOffSkill
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_dictOnOffSkill);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // The pool call is closed over the Il2Cpp generic type Dictionary<string, Skill>,
                // so the wrapper's methods call into the native dictionary.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2Cpp.Skill>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_dictOnOffSkill), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Queue of the nested SkillDelay type, held as a native reference. Enqueuing through the
        /// returned wrapper mutates the manager's own queue rather than a copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Queue<global::Il2Cpp.PlayerSkillManager.SkillDelay> queueDelay
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_queueDelay);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::Il2Cpp.PlayerSkillManager.SkillDelay>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new queue swaps the whole reference; items in the old queue are not
                // carried over.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_queueDelay), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// UnityAction delegate stored as a native reference. Setting it replaces the stored
        /// delegate outright, so any handlers combined into the previous value are dropped unless
        /// the caller combines them first.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction eventChangeSkill
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_eventChangeSkill);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_eventChangeSkill), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate taking a SkillTag, stored in the same way as eventChangeSkill. Reading it
        /// returns null when no handler has been stored.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2Cpp.SkillTag> eventDoSkill
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_eventDoSkill);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2Cpp.SkillTag>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_eventDoSkill), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate taking the nested DoSkillEventParam type; read and written through its own
        /// field handle.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<global::Il2Cpp.PlayerSkillManager.DoSkillEventParam> eventDoCurseSkill
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_eventDoCurseSkill);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<global::Il2Cpp.PlayerSkillManager.DoSkillEventParam>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_eventDoCurseSkill), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate taking an int and a SkillDataNew, bound to the eventSkillActivated field
        /// handle.
        /// </summary>
        public unsafe global::UnityEngine.Events.UnityAction<int, global::Il2Cpp.SkillDataNew> eventSkillActivated
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_eventSkillActivated);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction<int, global::Il2Cpp.SkillDataNew>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_eventSkillActivated), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native HashSet of int. The getter returns null when the field was never assigned, so
        /// callers must check for null before calling Add or Contains on it.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> usedSkillIndices
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_usedSkillIndices);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // The wrapper shares storage with the native set, so duplicates follow HashSet
                // rules: adding an index that is already present leaves the set unchanged.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.NativeFieldInfoPtr_usedSkillIndices), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public sealed partial class DoSkillParam : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native boxed DoSkillParam at the given address without allocating
            /// anything.
            /// </summary>
            public DoSkillParam(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new. The static constructor has
            /// already run by this point, so NativeClassPtr is set before it is passed in.
            /// </summary>
            public DoSkillParam() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Order matters here: the class pointer must be found and initialised before any field
            /// or method lookup, because every lookup takes it as its first argument.
            /// </summary>
            static DoSkillParam()
            {
                // Finds the nested type by name under PlayerSkillManager's class pointer, so the
                // outer class pointer must already be registered in its pointer store.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager>.NativeClassPtr, "DoSkillParam");
                // Runs the native class initialiser so the type is fully set up before its fields
                // are queried or instances are allocated.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr);
                // Each lookup resolves a field handle by name. The property accessors read the
                // byte offset from these handles on every access instead of keeping a cached
                // number.
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_MainSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "MainSkill");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_AutoSubSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "AutoSubSkill");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_OtherDoSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "OtherDoSkill");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_DoChance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "DoChance");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_ChanceMag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "ChanceMag");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_ChancePlus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "ChancePlus");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_SkillPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "SkillPos");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_Type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "Type");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_isMobPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "isMobPosition");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_skipCooldown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "skipCooldown");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_targetSkillID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "targetSkillID");
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_ForceCritical = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, "ForceCritical");
                // Fetches the handle stored in NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 by
                // metadata token rather than by name; the token is used exactly as given.
                global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PlayerSkillManager.DoSkillParam>.NativeClassPtr, 100687041);
            }
            
            /// <summary>
            /// Boolean stored inline in the boxed value rather than behind a pointer, so no object
            /// pool or null mapping is involved.
            /// </summary>
            public unsafe bool MainSkill
            {
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_MainSkill);
                    // Reinterprets the bytes at the field address as a C# bool and returns it
                    // directly.
                    return *(bool*)(void*)intPtr;
                }
                // Writes the bool straight into native memory with no write barrier, since the
                // field holds no object reference the collector needs to track.
                set
                {
                    *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_MainSkill)) = value;
                }
            }
            
            /// <summary>
            /// Second inline boolean, read and written with the same direct pointer cast as
            /// MainSkill.
            /// </summary>
            public unsafe bool AutoSubSkill
            {
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_AutoSubSkill);
                    return *(bool*)(void*)intPtr;
                }
                // The setter goes straight to memory, so a write becomes visible to native code
                // reading this instance right away.
                set
                {
                    *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PlayerSkillManager.DoSkillParam.NativeFieldInfoPtr_AutoSubSkill)) = value;
                }
            }
            /// <summary>
            /// Readonly field handles, assigned only in the static constructor and used to compute
            /// offsets on each property access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_MainSkill;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_AutoSubSkill;
            
            /// <summary>
            /// Handles for OtherDoSkill through ForceCritical are resolved by name in the static
            /// constructor alongside the two bool field handles.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_OtherDoSkill;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_DoChance;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_ChanceMag;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_ChancePlus;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillPos;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Type;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_isMobPosition;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_skipCooldown;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_targetSkillID;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_ForceCritical;
            
            /// <summary>
            /// Method handle resolved by token in the static constructor and held for native
            /// invocation.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        }
    }
}
