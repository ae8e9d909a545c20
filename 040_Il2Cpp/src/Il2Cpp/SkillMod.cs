/*
 * Wraps a native IL2CPP object of the SkillMod class from Assembly-CSharp.dll so managed code can
 * read its fields and call its methods. The static constructor has to run before any member is
 * used. It resolves the class pointer, runs the native class initializer, and caches one field
 * handle per field and one method handle per method. Each property adds its field's runtime offset
 * to the object's native address and reads or writes the value there. Each method wrapper calls
 * il2cpp_runtime_invoke with no arguments, rethrows any exception the native call raised, and then
 * unboxes or wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// All state lives in the native object rather than in this wrapper, so a value written through
    /// any property is seen at once by native code. It is also seen by every other wrapper bound to
    /// the same native pointer.
    /// </summary>
    [Serializable]
    public class SkillMod : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_* holds an il2cpp field handle, assigned once in the static
        /// constructor. Every property access turns its handle into a byte offset again by calling
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_mod;

        private static readonly IntPtr NativeFieldInfoPtr_modUse;

        private static readonly IntPtr NativeFieldInfoPtr_illegalUse;

        private static readonly IntPtr NativeFieldInfoPtr_modDamage;

        private static readonly IntPtr NativeFieldInfoPtr_modScale;

        private static readonly IntPtr NativeFieldInfoPtr_modChance;

        private static readonly IntPtr NativeFieldInfoPtr_modSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_modCooldown;

        private static readonly IntPtr NativeFieldInfoPtr_modCoolTimePer;

        private static readonly IntPtr NativeFieldInfoPtr_modAttackCoolTimePer;

        private static readonly IntPtr NativeFieldInfoPtr_modLifeTime;

        private static readonly IntPtr NativeFieldInfoPtr_modLifeTimePer;

        private static readonly IntPtr NativeFieldInfoPtr_modHaste;

        private static readonly IntPtr NativeFieldInfoPtr_modSearchRangeMag;

        private static readonly IntPtr NativeFieldInfoPtr_modCount;

        private static readonly IntPtr NativeFieldInfoPtr_modChain;

        private static readonly IntPtr NativeFieldInfoPtr_modHitCount;

        private static readonly IntPtr NativeFieldInfoPtr_modPierceCount;

        private static readonly IntPtr NativeFieldInfoPtr_modConversion;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

        /// <summary>
        /// Each NativeMethodInfoPtr_* holds a method handle resolved by metadata token. The
        /// matching wrapper passes it as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitStat_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_SkillMod_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckMods_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetModCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int id
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the object's native base address and fails if
                // the wrapper is not bound to one. For example, with a base of 0x1000 and a field
                // offset of 0x10, four bytes are read as an int from 0x1010.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<bool> mod
        {
            get
            {
                // A reference field stores a pointer, not a value, so the raw pointer is read
                // first and mapped to a managed wrapper afterwards.
                IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod));
                // A zero pointer means the native field holds null and maps to null. Any other
                // pointer gets a wrapper from Il2CppObjectPool rather than a fresh allocation
                // every time.
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(valuePointer);
            }
            set
            {
                IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the reference through il2cpp_gc_wbarrier_set_field lets the native
                // garbage collector track the new reference; a plain pointer store would bypass
                // that barrier. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null
                // value, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, (IntPtr)((byte*)nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<bool> modUse
        {
            get
            {
                // Reads a second list of bools the same way as mod. A null native field comes back
                // as null, so callers must check before indexing.
                IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modUse));
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(valuePointer);
            }
            set
            {
                IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as mod; replacing the list changes which
                // native list the object refers to, not the contents of the old list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, (IntPtr)((byte*)nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool illegalUse
        {
            get
            {
                // The flag is read as a single byte at the field offset, matching the one-byte
                // layout of a C# bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illegalUse));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illegalUse)) = value;
            }
        }

        public unsafe float modDamage
        {
            get
            {
                // Float fields are four bytes read and written in place. The setter stores any
                // float, including negatives or NaN, with no range check.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDamage));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDamage)) = value;
            }
        }

        public unsafe float modScale
        {
            get
            {
                // Works like modDamage. Only the cached field handle differs, so each property
                // reaches its own slot in the object.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modScale));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modScale)) = value;
            }
        }

        public unsafe float modChance
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modChance));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modChance)) = value;
            }
        }

        public unsafe float modSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modSpeed)) = value;
            }
        }

        public unsafe float modCooldown
        {
            get
            {
                // Because the offset is looked up on each access, a wrong handle would read
                // another slot's bytes instead of failing.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modCooldown));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modCooldown)) = value;
            }
        }

        public unsafe float modCoolTimePer
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modCoolTimePer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modCoolTimePer)) = value;
            }
        }

        public unsafe float modAttackCoolTimePer
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modAttackCoolTimePer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modAttackCoolTimePer)) = value;
            }
        }

        public unsafe float modLifeTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modLifeTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modLifeTime)) = value;
            }
        }

        public unsafe float modLifeTimePer
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modLifeTimePer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modLifeTimePer)) = value;
            }
        }

        public unsafe float modHaste
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modHaste));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modHaste)) = value;
            }
        }

        public unsafe float modSearchRangeMag
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modSearchRangeMag));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modSearchRangeMag)) = value;
            }
        }

        public unsafe int modCount
        {
            get
            {
                // Count fields are plain four-byte ints written as given. Nothing here clamps them
                // or keeps them consistent with the lists above.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modCount)) = value;
            }
        }

        public unsafe int modChain
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modChain));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modChain)) = value;
            }
        }

        public unsafe int modHitCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modHitCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modHitCount)) = value;
            }
        }

        public unsafe int modPierceCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modPierceCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modPierceCount)) = value;
            }
        }

        public unsafe float modConversion
        {
            get
            {
                // modConversion is the last cached field. Like the others, it is only reachable
                // once the static constructor has set its handle.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modConversion));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modConversion)) = value;
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect it has shows up only in the native
        /// object's fields, which the properties above can read back afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void InitStat()
        {
            // The result is discarded; the call only makes the method fail early if this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the method has no parameters. If the native
            // code throws, exc receives a pointer to that exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // The native exception is turned into a managed one here, before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225985, XrefRangeEnd = 225996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillMod Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a reference return type, runtime_invoke returns the object pointer itself, not a
            // boxed value.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_SkillMod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer becomes a SkillMod wrapper over the
            // object the native method returned, which is distinct from this one only if native
            // code allocated a new object.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillMod>(val);
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 225999, RefRangeEnd = 226014, XrefRangeStart = 225996, XrefRangeEnd = 225999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckMods()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a value-type return, runtime_invoke hands back a boxed object, so the bool has
            // to be unboxed before it is read.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMods_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box. Dereferencing
            // it as bool* reads that single byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }

        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 226028, RefRangeEnd = 226068, XrefRangeStart = 226014, XrefRangeEnd = 226028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetModCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as CheckMods, but the value inside the box is read as a four-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 226108, RefRangeEnd = 226111, XrefRangeStart = 226068, XrefRangeEnd = 226108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillMod()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillMod>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated. Without this
            // call the fields would keep whatever values the allocation left.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running the
        /// native constructor. Il2CppObjectPool.Get reaches objects through this path.
        /// </summary>
        public SkillMod(IntPtr pointer)
            : base(pointer)
        {
        }

        static SkillMod()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input. The name given here has to match the native assembly and
            // class exactly.
            Il2CppClassPointerStore<SkillMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillMod");
            // Runs the native class initializer, so the class is set up before any field offset is
            // read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillMod>.NativeClassPtr);
            // Fields are looked up by their native names. A name that does not match leaves that
            // handle unusable, and the property that depends on it breaks.
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "id");
            NativeFieldInfoPtr_mod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "mod");
            NativeFieldInfoPtr_modUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modUse");
            NativeFieldInfoPtr_illegalUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "illegalUse");
            NativeFieldInfoPtr_modDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modDamage");
            NativeFieldInfoPtr_modScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modScale");
            NativeFieldInfoPtr_modChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modChance");
            NativeFieldInfoPtr_modSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modSpeed");
            NativeFieldInfoPtr_modCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modCooldown");
            NativeFieldInfoPtr_modCoolTimePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modCoolTimePer");
            NativeFieldInfoPtr_modAttackCoolTimePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modAttackCoolTimePer");
            NativeFieldInfoPtr_modLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modLifeTime");
            NativeFieldInfoPtr_modLifeTimePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modLifeTimePer");
            NativeFieldInfoPtr_modHaste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modHaste");
            NativeFieldInfoPtr_modSearchRangeMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modSearchRangeMag");
            NativeFieldInfoPtr_modCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modCount");
            NativeFieldInfoPtr_modChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modChain");
            NativeFieldInfoPtr_modHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modHitCount");
            NativeFieldInfoPtr_modPierceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modPierceCount");
            NativeFieldInfoPtr_modConversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, "modConversion");
            // Methods are looked up by metadata token instead of by name. The tokens must come
            // from the same assembly as the class pointer, or the handles would point at the wrong
            // methods.
            NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, 100673499);
            NativeMethodInfoPtr_InitStat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, 100673500);
            NativeMethodInfoPtr_Copy_Public_SkillMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, 100673501);
            NativeMethodInfoPtr_CheckMods_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, 100673502);
            NativeMethodInfoPtr_GetModCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, 100673503);
            // The constructor handle is resolved last. It is still set before any instance can
            // exist, because the static constructor finishes before the first instance constructor
            // runs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillMod>.NativeClassPtr, 100673504);
        }
    }
}
