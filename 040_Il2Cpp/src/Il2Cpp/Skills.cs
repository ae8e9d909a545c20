/*
 * Gives managed code typed access to a native Skills object from Assembly-CSharp.dll through
 * IL2CPP interop. The static constructor resolves the native class, ten field handles by name and
 * seven method handles by token, and every property and method below depends on those handles.
 * Value-typed properties copy bytes directly at the object's address plus the field's offset,
 * while the one object-reference field goes through the object pool and the GC write barrier.
 * Methods forward to the native implementation with il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, then convert the returned pointer into a wrapper or value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public class Skills : Il2CppSystem.Object
    {
        /// <summary>
        /// The offset is fetched from the field handle on every access; ObscuredFloat is a struct
        /// copied by value, so changing the returned copy does not touch the native field until it
        /// is assigned back.
        /// </summary>
        public unsafe ObscuredFloat SkillChance_Origin
        {
            get
            {
                return *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChance_Origin));
            }
            // Writes the struct's bytes straight into native memory; no write barrier is needed
            // because an unmanaged struct holds no object reference.
            set
            {
                *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChance_Origin)) = value;
            }
        }

        public unsafe ObscuredFloat SkillPlusDamageMag
        {
            get
            {
                return *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPlusDamageMag));
            }
            set
            {
                *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPlusDamageMag)) = value;
            }
        }

        public unsafe ObscuredFloat SkillRange
        {
            get
            {
                return *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillRange));
            }
            set
            {
                *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillRange)) = value;
            }
        }

        public unsafe ObscuredFloat SkillCooltime_Origin
        {
            get
            {
                return *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCooltime_Origin));
            }
            set
            {
                *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCooltime_Origin)) = value;
            }
        }

        public unsafe ObscuredFloat SkillCooldown
        {
            get
            {
                return *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCooldown));
            }
            set
            {
                *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCooldown)) = value;
            }
        }

        /// <summary>
        /// Reads one byte as a C# bool, so the native field must be laid out as the one-byte bool
        /// this pointer cast assumes.
        /// </summary>
        public unsafe bool SkillCanCooldown
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCanCooldown));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCanCooldown)) = value;
            }
        }

        /// <summary>
        /// ObscuredInt is read and written the same way as the float fields above, as a raw copy of
        /// the struct.
        /// </summary>
        public unsafe ObscuredInt SkillCount
        {
            get
            {
                return *(ObscuredInt*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCount));
            }
            set
            {
                *(ObscuredInt*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCount)) = value;
            }
        }

        public unsafe ObscuredInt SkillChain
        {
            get
            {
                return *(ObscuredInt*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChain));
            }
            set
            {
                *(ObscuredInt*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChain)) = value;
            }
        }

        /// <summary>
        /// SkillTag is read as an unmanaged value at the field offset, so it is copied in and out
        /// like the numeric fields rather than wrapped.
        /// </summary>
        public unsafe SkillTag tag
        {
            get
            {
                return *(SkillTag*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
            }
            set
            {
                *(SkillTag*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)) = value;
            }
        }

        public unsafe MonoBehaviour CooldownScript
        {
            get
            {
                // A zero pointer in the field maps to null; otherwise the pooled wrapper for that
                // native MonoBehaviour is returned.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownScript));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                else
                {
                    return Il2CppObjectPool.Get<MonoBehaviour>(intPtr);
                }
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field because this field holds an
                // object reference that the native collector must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor; the properties turn each into a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SkillChance_Origin;

        private static readonly IntPtr NativeFieldInfoPtr_SkillPlusDamageMag;

        private static readonly IntPtr NativeFieldInfoPtr_SkillRange;

        private static readonly IntPtr NativeFieldInfoPtr_SkillCooltime_Origin;

        private static readonly IntPtr NativeFieldInfoPtr_SkillCooldown;

        private static readonly IntPtr NativeFieldInfoPtr_SkillCanCooldown;

        private static readonly IntPtr NativeFieldInfoPtr_SkillCount;

        private static readonly IntPtr NativeFieldInfoPtr_SkillChain;

        private static readonly IntPtr NativeFieldInfoPtr_tag;

        private static readonly IntPtr NativeFieldInfoPtr_CooldownScript;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Skills_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTagChanged_Public_SkillTag_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTag_Public_SkillTag_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTag_Public_SkillTag_SkillDataNew_Boolean_0;

        public Skills(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static field is used, so every
        /// handle is set before a property or method reads it.
        /// </summary>
        static Skills()
        {
            Il2CppClassPointerStore<Skills>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skills");
            // Native static initialisation runs before any field or method handle is resolved from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skills>.NativeClassPtr);
            // Fields are looked up by their native names and methods further down by metadata
            // token; each handle is kept in a static readonly field and is not changed afterwards.
            NativeFieldInfoPtr_SkillChance_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "SkillChance_Origin");
            NativeFieldInfoPtr_SkillPlusDamageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "SkillPlusDamageMag");
            NativeFieldInfoPtr_SkillRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "SkillRange");
            NativeFieldInfoPtr_SkillCooltime_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "SkillCooltime_Origin");
            NativeFieldInfoPtr_SkillCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "SkillCooldown");
            NativeFieldInfoPtr_SkillCanCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "SkillCanCooldown");
            NativeFieldInfoPtr_SkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "SkillCount");
            NativeFieldInfoPtr_SkillChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "SkillChain");
            NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "tag");
            NativeFieldInfoPtr_CooldownScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skills>.NativeClassPtr, "CooldownScript");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skills>.NativeClassPtr, 100673505);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skills>.NativeClassPtr, 100673506);
            NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skills>.NativeClassPtr, 100673507);
            NativeMethodInfoPtr_Copy_Public_Skills_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skills>.NativeClassPtr, 100673508);
            NativeMethodInfoPtr_GetTagChanged_Public_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skills>.NativeClassPtr, 100673509);
            NativeMethodInfoPtr_GetTag_Public_SkillTag_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skills>.NativeClassPtr, 100673510);
            NativeMethodInfoPtr_GetTag_Public_SkillTag_SkillDataNew_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skills>.NativeClassPtr, 100673511);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 226113, RefRangeEnd = 226117, XrefRangeStart = 226111, XrefRangeEnd = 226113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Skills() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skills>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object; this call runs
            // the native parameterless constructor on it, and a native exception comes back
            // through obj to be rethrown on the next line.
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return;
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 226124, RefRangeEnd = 226135, XrefRangeStart = 226117, XrefRangeEnd = 226124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            // The return value is discarded; the same conversion is repeated as the instance
            // argument of the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Null is passed as the argument array because the native Init takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226149, XrefRangeEnd = 226155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Skills Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // The returned value is a pointer to the native Skills object produced by the native
            // Copy.
            var skills = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Skills_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // The exception check runs before the result is inspected, so a failing native call
            // throws instead of returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = skills;
            // A zero pointer becomes null; otherwise the pool supplies the wrapper, so a non-zero
            // pointer p yields the pooled Skills wrapper for p.
            if (skills == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppObjectPool.Get<Skills>(intPtr);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 226159, RefRangeEnd = 226161, XrefRangeStart = 226155, XrefRangeEnd = 226159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillTag GetTagChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // For a value-type result the invoke returns a boxed native object holding the
            // SkillTag.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTagChanged_Public_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the value inside the box, and dereferencing it copies
            // the SkillTag out to the caller.
            return *(SkillTag*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
