/*
 * Wraps a native IL2CPP class so managed code can use it. The static constructor looks up the
 * class pointer, field handles and method handles once, and every other member depends on them.
 * Methods and the two capitalised properties forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The lowercase properties bypass native code:
 * they read and write the object's memory at runtime-reported offsets, with a GC write barrier on
 * reference stores. Static fields go through the runtime's static get and set calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2Cpp;
using UnityEngine;

namespace BraraRo
{
    public class Skill074 : MonoBehaviour
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; the properties at the end of
        /// the class pass them to the runtime to find offsets or static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillID;
        private static readonly IntPtr NativeFieldInfoPtr_skillInformation;
        private static readonly IntPtr NativeFieldInfoPtr_curseSkill;
        private static readonly IntPtr NativeFieldInfoPtr_targetMonster;
        private static readonly IntPtr NativeFieldInfoPtr_modID0;
        private static readonly IntPtr NativeFieldInfoPtr_powerStrikeBuffKey;
        private static readonly IntPtr NativeFieldInfoPtr_modID3;
        private static readonly IntPtr NativeFieldInfoPtr_soundName;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name; each wrapper passes its
        /// own handle to il2cpp_runtime_invoke, so a wrong handle calls the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SkillInformation_Public_get_SkillInformation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetMonster_Public_get_Monster_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTargetMonster_Public_Void_Monster_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActPowerStrike_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCriticalChanceBuff_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Retrial_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be set before any field or method lookup, because
        /// every lookup takes it as input.
        /// </summary>
        static Skill074()
        {
            // The lookup uses the assembly file, the native namespace string and the class name;
            // the C# namespace of this wrapper plays no part in it.
            Il2CppClassPointerStore<Skill074>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill074");
            // Runs the native static initializer, so static fields such as skillID hold their
            // initialized values before the static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill074>.NativeClassPtr);
            NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill074>.NativeClassPtr, "skillID");
            NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill074>.NativeClassPtr, "skillInformation");
            NativeFieldInfoPtr_curseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill074>.NativeClassPtr, "curseSkill");
            NativeFieldInfoPtr_targetMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill074>.NativeClassPtr, "targetMonster");
            NativeFieldInfoPtr_modID0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill074>.NativeClassPtr, "modID0");
            NativeFieldInfoPtr_powerStrikeBuffKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill074>.NativeClassPtr, "powerStrikeBuffKey");
            NativeFieldInfoPtr_modID3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill074>.NativeClassPtr, "modID3");
            NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill074>.NativeClassPtr, "soundName");
            // Each token must match the native method the handle is named for; renaming the C#
            // member does not change which method is bound.
            NativeMethodInfoPtr_get_SkillInformation_Public_get_SkillInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill074>.NativeClassPtr, 100711872);
            NativeMethodInfoPtr_get_TargetMonster_Public_get_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill074>.NativeClassPtr, 100711873);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill074>.NativeClassPtr, 100711874);
            NativeMethodInfoPtr_SetTargetMonster_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill074>.NativeClassPtr, 100711875);
            NativeMethodInfoPtr_ActPowerStrike_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill074>.NativeClassPtr, 100711876);
            NativeMethodInfoPtr_RemoveCriticalChanceBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill074>.NativeClassPtr, 100711877);
            NativeMethodInfoPtr_Retrial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill074>.NativeClassPtr, 100711878);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill074>.NativeClassPtr, 100711879);
        }

        /// <summary>
        /// Calls the native getter rather than reading the backing field, so any logic in that
        /// getter runs; the lowercase skillInformation property reads the raw field instead.
        /// </summary>
        public unsafe Il2Cpp.SkillInformation SkillInformation
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper holds no native object; the return value is unused, and
                // the same check repeats for the invoke argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null; any native
                // exception lands in exc instead of unwinding.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillInformation_Public_get_SkillInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns a captured native exception into a managed throw, so the result below is
                // only used after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; otherwise the object pool supplies a wrapper for
                // that native object.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Same invoke pattern as SkillInformation, returning the native getter's Monster or null.
        /// </summary>
        public unsafe Il2Cpp.Monster TargetMonster
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetMonster_Public_get_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2Cpp.Monster>(intPtr2) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765802, XrefRangeEnd = 765811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // Same null-instance check; OnDisable takes no arguments and returns nothing, so only
            // the exception is checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765811, XrefRangeEnd = 765830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTargetMonster(Il2Cpp.Monster target)
        {
            // Fails early if this wrapper has no native object, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; for a reference parameter the slot holds the
            // native object pointer, and a null target becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((target == null) ? ((IntPtr)0) : ((Il2CppObjectBase)target).Pointer);
            // The slot's address serves as the void** argument list the runtime expects.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetMonster_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 765843, RefRangeEnd = 765845, XrefRangeStart = 765830, XrefRangeEnd = 765843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ActPowerStrike()
        {
            // Forwards to the native ActPowerStrike with no arguments; whatever it changes happens
            // entirely on the native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActPowerStrike_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765845, XrefRangeEnd = 765849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveCriticalChanceBuff()
        {
            // Same no-argument forwarding pattern, for the native RemoveCriticalChanceBuff.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCriticalChanceBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765849, XrefRangeEnd = 765893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Retrial()
        {
            // Same no-argument forwarding pattern, for the native Retrial.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Retrial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor; skipping the invoke would leave the
        /// fields at their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765893, XrefRangeEnd = 765898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Skill074()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill074>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing it; the object pool
        /// and the parameterless constructor both depend on this.
        /// </summary>
        public Skill074(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static int into a local through the runtime, because static storage is
        /// not at an offset from any instance pointer.
        /// </summary>
        public unsafe static int skillID
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &result);
                return result;
            }
        }

        public unsafe Il2Cpp.SkillInformation skillInformation
        {
            get
            {
                // The offset is queried on every access, not cached; with an offset of 0x20, the
                // pointer is read from Pointer + 0x20.
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // No native getter runs here, and a zero pointer in the field comes back as null.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
                // new reference; a plain memory write could let it miss the object. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.CurseSkill curseSkill
        {
            get
            {
                // Same raw-offset read as skillInformation, wrapped as a CurseSkill.
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseSkill);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.CurseSkill>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with the same write barrier, for the same reason as
                // skillInformation.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.Monster targetMonster
        {
            get
            {
                // Raw field read; unlike the TargetMonster property, no native method runs.
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMonster);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.Monster>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct store that bypasses SetTargetMonster, so only the field changes and no
                // logic in that method runs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static int modID0
        {
            get
            {
                int result = default(int);
                // Read-only static int, fetched the same way as skillID.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_modID0, &result);
                return result;
            }
        }

        public unsafe string powerStrikeBuffKey
        {
            get
            {
                IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerStrikeBuffKey);
                // Converts the native string to a new managed string on every read; changes to
                // that managed string do not reach the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string from value and stores its pointer with the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerStrikeBuffKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static int modID3
        {
            get
            {
                int result = default(int);
                // Read-only static int, fetched the same way as skillID.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_modID3, &result);
                return result;
            }
        }

        public unsafe static string soundName
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The static slot holds a string pointer, so it is copied into an IntPtr first and
                // converted afterward.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_soundName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native one and hands it to the runtime's
                // static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_soundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
