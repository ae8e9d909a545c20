/*
 * Lets managed code use two native IL2CPP types: a ScriptableObject whose exposed field is an
 * array of effect entries, and the nested entry type, which holds a description, a name, a local
 * position, a duration and a flag. Each type's static constructor resolves its native class and
 * caches handles for its fields and its constructor. The nested type reads the outer class pointer
 * from the shared store to find itself, so it depends on the outer class having been resolved.
 * Properties work on native memory at Pointer plus each field's offset. String and reference
 * fields are converted or stored through the garbage collector's write barrier, while value fields
 * are copied directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public class CharacterEffectConfig : ScriptableObject
    {
        /// <summary>
        /// The nested entry type is located inside CharacterEffectConfig's native class, not looked
        /// up by assembly and name.
        /// </summary>
        [Serializable]
        public class EffectData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_description;
            private static readonly IntPtr NativeFieldInfoPtr_effectName;
            private static readonly IntPtr NativeFieldInfoPtr_localPosition;
            private static readonly IntPtr NativeFieldInfoPtr_duration;
            private static readonly IntPtr NativeFieldInfoPtr_usePlayerPool;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Wraps an existing native entry without allocating anything or running its native
            /// constructor.
            /// </summary>
            public EffectData(IntPtr pointer) : base(pointer) { }
            public unsafe string description
            {
                get
                {
                    // Reads the native string pointer stored at the field offset and converts it
                    // to a managed string on each get.
                    IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_description);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
                }
                set
                {
                    IntPtr pointer = Pointer;
                    // The managed value is first turned into a native string, and that native
                    // reference is stored through the write barrier, so the native object never
                    // holds a managed string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_description))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public unsafe string effectName
            {
                get
                {
                    // Works like description, using this field's own offset.
                    IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_effectName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
                }
                set
                {
                    IntPtr pointer = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_effectName))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public unsafe Vector3 localPosition
            {
                get
                {
                    IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_localPosition);
                    // Vector3 holds no references, so its bytes are copied straight out of native
                    // memory; the result is a copy, and changing it leaves the native field as it
                    // was.
                    return *(Vector3*)pointer;
                }
                // Writes the struct bytes directly with no write barrier, since the value carries
                // no object references.
                set
                {
                    *(Vector3*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_localPosition)) = value;
                }
            }
            public unsafe float duration
            {
                get
                {
                    IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_duration);
                    // Reads the float in place with no conversion; the setter likewise writes it
                    // directly.
                    return *(float*)pointer;
                }
                set
                {
                    *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_duration)) = value;
                }
            }
            public unsafe bool usePlayerPool
			{
                get
                {
                    IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_usePlayerPool);
                    // Reads the native field at this offset directly as a C# bool.
                    return *(bool*)pointer;
                }
                set
                {
                    *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_usePlayerPool)) = value;
                }
            }
            /// <summary>
            /// Allocates a native entry and runs its native parameterless constructor; a native
            /// exception is rethrown after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614042, XrefRangeEnd = 614052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EffectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectData>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterEffectConfig.EffectData.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            static EffectData()
            {
                // Looks up the nested class through GetIl2CppNestedType, using the outer class
                // pointer held in the shared store.
                Il2CppClassPointerStore<CharacterEffectConfig.EffectData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterEffectConfig>.NativeClassPtr, "EffectData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEffectConfig.EffectData>.NativeClassPtr);
                CharacterEffectConfig.EffectData.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEffectConfig.EffectData>.NativeClassPtr, "description");
                CharacterEffectConfig.EffectData.NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEffectConfig.EffectData>.NativeClassPtr, "effectName");
                CharacterEffectConfig.EffectData.NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEffectConfig.EffectData>.NativeClassPtr, "localPosition");
                CharacterEffectConfig.EffectData.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEffectConfig.EffectData>.NativeClassPtr, "duration");
                CharacterEffectConfig.EffectData.NativeFieldInfoPtr_usePlayerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEffectConfig.EffectData>.NativeClassPtr, "usePlayerPool");
                CharacterEffectConfig.EffectData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEffectConfig.EffectData>.NativeClassPtr, 100699804);
            }
        }
        public CharacterEffectConfig(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads the field as a native pointer to the entry array.
        /// </summary>
        public unsafe Il2CppReferenceArray<CharacterEffectConfig.EffectData> effects
        {
            get
            {
                IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterEffectConfig.NativeFieldInfoPtr_effects);
                IntPtr value = *(IntPtr*)pointer;
                // A zero pointer gives null; otherwise the pool wraps the native array pointer in
                // a typed reference array.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterEffectConfig.EffectData>>(value);
            }
            set
            {
                IntPtr pointer = Pointer;
                // Replacing the array stores the new array's native pointer through the write
                // barrier, and null clears the field to IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterEffectConfig.NativeFieldInfoPtr_effects))), value != null ? value.Pointer : IntPtr.Zero);
            }
        }
        /// <summary>
        /// Allocates a native config object and runs its native parameterless constructor,
        /// rethrowing any native exception through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614052, XrefRangeEnd = 614057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterEffectConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterEffectConfig>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CharacterEffectConfig.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeFieldInfoPtr_effects;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored before init and before the lookups that depend on it; the
        /// nested EffectData type also reads this stored pointer.
        /// </summary>
        static CharacterEffectConfig()
        {
            Il2CppClassPointerStore<CharacterEffectConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterEffectConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEffectConfig>.NativeClassPtr);
            CharacterEffectConfig.NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEffectConfig>.NativeClassPtr, "effects");
            CharacterEffectConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEffectConfig>.NativeClassPtr, 100699803);
        }
    }
}
