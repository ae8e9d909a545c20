/*
 * Gives managed code access to a native IL2CPP `Skill050Aim` component. Six reference fields are
 * read and written directly in the native object's memory, at byte offsets taken from field
 * handles that the static constructor caches. `Update`, `SetAim` and `SetOff` are forwarded to the
 * native methods through `il2cpp_runtime_invoke`. The static constructor runs before any member is
 * used, and every accessor and call depends on the class, field and method handles it stores.
 * Getters turn a native pointer into a pooled managed wrapper, or into null for a zero pointer.
 * Setters store through the GC write barrier, and exceptions thrown by native calls are raised
 * again as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public class Skill050Aim : MonoBehaviour
    {
        /// <summary>
        /// Reads the native `sr` slot by adding the field's byte offset to the object's base
        /// address and dereferencing the pointer found there. A zero pointer becomes null; any
        /// other pointer is wrapped by `Il2CppObjectPool`, which can return an existing wrapper for
        /// the same native object.
        /// </summary>
        public unsafe SpriteRenderer sr
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up from the cached field handle on every access rather than
                // stored, so this line depends on the static constructor having resolved
                // `NativeFieldInfoPtr_sr`.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr_sr));
                SpriteRenderer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes through `il2cpp_gc_wbarrier_set_field` instead of a raw store,
                // so the IL2CPP garbage collector records the new reference.
                // `Il2CppObjectBaseToPtr` is used rather than the NotNull form, so assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write-barrier write as `sr`, applied to the
        /// `attackOn` sprite slot.
        /// </summary>
        public unsafe Sprite attackOn
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr_attackOn));
                Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr_attackOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write-barrier write as `sr`, applied to the
        /// `attackOff` sprite slot.
        /// </summary>
        public unsafe Sprite attackOff
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr_attackOff));
                Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr_attackOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern for the `monsterSkillTarget` reference; a zero native pointer
        /// reads back as null.
        /// </summary>
        public unsafe MonsterSkillTarget monsterSkillTarget
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr_monsterSkillTarget));
                MonsterSkillTarget result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr_monsterSkillTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern for the `_skill050` reference, which is resolved through the
        /// `_skill050` field handle.
        /// </summary>
        public unsafe Skill050 _skill050
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr__skill050));
                Skill050 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Skill050>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr__skill050)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern for the `_pet012` reference, which is resolved through the
        /// `_pet012` field handle.
        /// </summary>
        public unsafe Pet012 _pet012
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr__pet012));
                Pet012 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Pet012>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Skill050Aim.NativeFieldInfoPtr__pet012)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native `Update` on this object with a null argument array, because the
        /// method takes no parameters. The out parameter receives a native exception pointer, which
        /// `RaiseExceptionIfNecessary` turns into a managed throw when it is not zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208973, XrefRangeEnd = 208974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill050Aim.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native `SetAim` with no arguments, using the same
        /// invoke-then-check-exception sequence as `Update`.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 208981, RefRangeEnd = 208985, XrefRangeStart = 208974, XrefRangeEnd = 208981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAim()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill050Aim.NativeMethodInfoPtr_SetAim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native `SetOff` with no arguments. A native exception surfaces here as a
        /// managed exception after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208996, XrefRangeEnd = 209007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill050Aim.NativeMethodInfoPtr_SetOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native instance with `il2cpp_object_new` and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that instance, so the object is initialized on the native side too.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Skill050Aim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill050Aim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating memory or
        /// running any native constructor. The allocating constructor above chains to it.
        /// </summary>
        public Skill050Aim(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class by assembly, empty namespace and class name, then initializes
        /// it so its static data exists. It caches field handles by name and method handles by
        /// metadata token, and every property and forwarded call reads these cached values.
        /// </summary>
        static Skill050Aim()
        {
            Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill050Aim");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr);
            Skill050Aim.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, "sr");
            Skill050Aim.NativeFieldInfoPtr_attackOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, "attackOn");
            Skill050Aim.NativeFieldInfoPtr_attackOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, "attackOff");
            Skill050Aim.NativeFieldInfoPtr_monsterSkillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, "monsterSkillTarget");
            Skill050Aim.NativeFieldInfoPtr__skill050 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, "_skill050");
            Skill050Aim.NativeFieldInfoPtr__pet012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, "_pet012");
            Skill050Aim.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, 100672460);
            Skill050Aim.NativeMethodInfoPtr_SetAim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, 100672461);
            Skill050Aim.NativeMethodInfoPtr_SetSkill_Public_Void_Skill050_MonsterSkillTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, 100672462);
            Skill050Aim.NativeMethodInfoPtr_SetPet_Public_Void_Pet012_MonsterSkillTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, 100672463);
            Skill050Aim.NativeMethodInfoPtr_SetOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, 100672464);
            Skill050Aim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Aim>.NativeClassPtr, 100672465);
        }

        /// <summary>
        /// Native field handle; `il2cpp_field_get_offset` turns it into the byte offset that the
        /// `sr` accessors add to the object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sr;

        private static readonly IntPtr NativeFieldInfoPtr_attackOn;

        private static readonly IntPtr NativeFieldInfoPtr_attackOff;

        private static readonly IntPtr NativeFieldInfoPtr_monsterSkillTarget;

        private static readonly IntPtr NativeFieldInfoPtr__skill050;

        private static readonly IntPtr NativeFieldInfoPtr__pet012;

        /// <summary>
        /// Native method handle that the `Update` wrapper passes to `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAim_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSkill_Public_Void_Skill050_MonsterSkillTarget_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPet_Public_Void_Pet012_MonsterSkillTarget_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOff_Private_Void_0;

        /// <summary>
        /// Native handle for the parameterless constructor, which the allocating constructor
        /// invokes right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
