/*
 * Exposes a native IL2CPP Unity component to managed code so its fields can be read and written
 * and its methods called. The static constructor finds the native class once and caches handles to
 * its fields and methods. Each field property adds that field's offset to the object's native
 * address and reads or writes memory there. Each method passes its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. A nested class wraps a
 * second native type that holds an explosion position, in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2Cpp;

namespace BraraRo
{
    /// <summary>
    /// A wrapper instance holds only a pointer to its native object, and every property reads or
    /// writes that object's memory. Two wrappers for the same pointer therefore see the same state.
    /// </summary>
    public class Skill077 : MonoBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_skillInformation;
        /// <summary>
        /// Handle for a static native field, which is read with the static-value API rather than by
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skillID;
        /// <summary>
        /// Storage behind projectileSpeed; writing it changes what the native getter reads without
        /// going through any setter logic.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__projectileSpeed_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_searchSize;
        private static readonly nint NativeFieldInfoPtr_rb;
        private static readonly nint NativeFieldInfoPtr_useEffect;
        /// <summary>
        /// Method handles, used as the first argument to il2cpp_runtime_invoke in the wrappers
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_projectileSpeed_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_projectileSpeed_Public_Virtual_Final_New_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SpellBombEffect_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly nint NativeMethodInfoPtr_MakeEffect_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Skill077()
        {
            // The class is looked up by assembly, namespace and name in the native runtime. The
            // pointer is kept in the generic store, and the nested class's lookup reads it from
            // there.
            Il2CppClassPointerStore<Skill077>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill077");
            // Runs the native class initializer, so static fields such as skillID hold their
            // values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill077>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<Skill077>.NativeClassPtr;
            // Fields are found by name, and the handles are turned into byte offsets on each
            // access.
            NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(classPtr, "skillInformation");
            NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(classPtr, "skillID");
            NativeFieldInfoPtr__projectileSpeed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<projectileSpeed>k__BackingField");
            NativeFieldInfoPtr_searchSize = IL2CPP.GetIl2CppField(classPtr, "searchSize");
            NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(classPtr, "rb");
            NativeFieldInfoPtr_useEffect = IL2CPP.GetIl2CppField(classPtr, "useEffect");
            // Methods are found by metadata token, which picks out one exact method even where
            // names repeat.
            NativeMethodInfoPtr_get_projectileSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711917);
            NativeMethodInfoPtr_set_projectileSpeed_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711918);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711919);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711920);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711921);
            NativeMethodInfoPtr_SpellBombEffect_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711922);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711923);
            NativeMethodInfoPtr_MakeEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711924);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711925);
        }

        public unsafe SkillInformation skillInformation
        {
            get
            {
                // The field address is the object's native base plus the field offset. For
                // example, base 0x1000 and offset 0x18 give 0x1018, which holds an object
                // reference.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
                nint objectPtr = *(nint*)fieldPtr;
                // A zero reference becomes null. Any other reference is mapped to a managed
                // wrapper from the pool.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<SkillInformation>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier, not with a raw store,
                // so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: only a getter is provided, so this wrapper cannot change the static value.
        /// </summary>
        public static unsafe int skillID
        {
            get
            {
                int value;
                // The runtime copies the 4-byte int into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &value);
                return value;
            }
        }

        public unsafe float _projectileSpeed_k__BackingField
        {
            get
            {
                // A value-type field is read straight from memory. No barrier is needed because no
                // reference is stored.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileSpeed_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileSpeed_k__BackingField)) = value;
            }
        }

        public unsafe float searchSize
        {
            get
            {
                // Same offset read as the backing field above, here for a float search radius
                // value.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchSize));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchSize)) = value;
            }
        }

        public unsafe Rigidbody2D rb
        {
            get
            {
                // Same pattern as skillInformation: read the pointer at the field offset, then
                // wrap it or return null.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Rigidbody2D>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with skillInformation, the write uses the barrier so the collector tracks the
                // stored Rigidbody2D.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool useEffect
        {
            get
            {
                // Reads one byte at the field's offset as a bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useEffect)) = value;
            }
        }

        /// <summary>
        /// Unlike _projectileSpeed_k__BackingField, this calls the native getter, so any logic in
        /// that getter runs. Only the getter is wrapped here.
        /// </summary>
        public virtual unsafe float projectileSpeed
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 89702, RefRangeEnd = 89703, XrefRangeStart = 89702, XrefRangeEnd = 89703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call only confirms there is a native object before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so the argument array is null. A value-type
                // result comes back boxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectileSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer from the native call is turned into a managed
                // exception here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the float inside the box, and dereferencing it
                // copies the value out.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Skill077() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill077>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This call runs the
            // native constructor body so its field initializers take effect.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766238, XrefRangeEnd = 766243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Each wrapper here follows the same steps: check there is a native object, invoke by
            // handle, then rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // Calling these lifecycle wrappers directly runs the native body in addition to any
            // call Unity makes itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766243, XrefRangeEnd = 766244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // Same invoke pattern as OnEnable, with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766281, XrefRangeEnd = 766287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One-slot argument array on the stack. It lives until the method returns, which
            // covers the synchronous invoke.
            nint* args = stackalloc nint[1];
            // The plain conversion is used for the argument, not the NotNull one used for this, so
            // the collider is passed as a raw native pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Arguments are passed as an array of pointers, one per parameter in order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 766303, RefRangeEnd = 766305, XrefRangeStart = 766287, XrefRangeEnd = 766303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MakeEffect()
        {
            // MakeEffect takes no arguments and returns nothing, so only the exception needs
            // checking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public Skill077(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a nested native class whose single field is explosionPos and whose method takes a
        /// MonsterSkillTarget and returns a float.
        /// </summary>
        [ObfuscatedName("TORLANEX.Skill077+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_explosionPos;
            /// <summary>
            /// Handles for the nested class's constructor and its one method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SpellBombEffect_b__0_Internal_Single_MonsterSkillTarget_0;

            static __c__DisplayClass12_0()
            {
                // The nested type is found through the parent's class pointer, so Skill077's
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill077>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr;
                // Its only field handle, used for the Vector3 offset reads and writes below.
                NativeFieldInfoPtr_explosionPos = IL2CPP.GetIl2CppField(classPtr, "explosionPos");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711926);
                NativeMethodInfoPtr__SpellBombEffect_b__0_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711927);
            }

            /// <summary>
            /// A value-type property: the getter returns a copy.
            /// </summary>
            public unsafe Vector3 explosionPos
            {
                get
                {
                    // Reads the three floats at the offset as a copy. Changing x on the returned
                    // value does not write back, so assign a whole Vector3 through the setter.
                    return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPos));
                }
                set
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPos)) = value;
                }
            }

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                // Same allocate-then-construct order as Skill077's constructor.
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe float _SpellBombEffect_b__0(MonsterSkillTarget mst)
            {
                // The native body runs with this object as its instance, so it can read
                // explosionPos.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One-slot argument array holding the native pointer of the target.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mst);
                // The float result comes back boxed, as with projectileSpeed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpellBombEffect_b__0_Internal_Single_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the float out of the box.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            // Constructors
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
