/*
 * Exposes the native nested class <MakeSkill003Shadow>d__115 of PlayerSkillManager, whose fields
 * hold a PlayerSkillManager reference, a SkillParam value and two ints, together with the native
 * SubType enum. The nested class's static constructor finds it by name inside the outer class,
 * initializes it and caches one handle per field. Each property then reads or writes at the
 * object's native address plus that field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public partial class PlayerSkillManager : MonoBehaviour
    {
        public sealed partial class _MakeSkill003Shadow_d__115 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four native fields, filled in by the static constructor below and
            /// read by the properties on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_param;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr_c;

            static _MakeSkill003Shadow_d__115()
            {
                // Looked up by its native name inside PlayerSkillManager's native class, so the
                // outer class pointer has to be resolved for the lookup to succeed.
                Il2CppClassPointerStore<_MakeSkill003Shadow_d__115>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "<MakeSkill003Shadow>d__115");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeSkill003Shadow_d__115>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill003Shadow_d__115>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill003Shadow_d__115>.NativeClassPtr, "param");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill003Shadow_d__115>.NativeClassPtr, "count");
                NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSkill003Shadow_d__115>.NativeClassPtr, "c");
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance. No parameterless constructor is
            /// declared, so managed code cannot allocate this class through the wrapper.
            /// </summary>
            public _MakeSkill003Shadow_d__115(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe PlayerSkillManager __4__this
            {
                get
                {
                    // Reference field: reads the pointer at the base address plus the offset, and
                    // maps zero to null.
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSkillManager._MakeSkill003Shadow_d__115.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    PlayerSkillManager result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayerSkillManager>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier because the field holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSkillManager._MakeSkill003Shadow_d__115.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe PlayerSkillManager.SkillParam param
            {
                get
                {
                    // SkillParam is stored inline as a value, so the getter boxes the bytes at the
                    // field's address into a new native object and wraps that. The result is a
                    // copy, and because there is no setter, this property cannot change the field.
                    return new PlayerSkillManager.SkillParam(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSkillManager._MakeSkill003Shadow_d__115.NativeFieldInfoPtr_param)))));
                }
            }
            public unsafe int count
            {
                get
                {
                    // Plain int field: four bytes are read directly at the base plus the offset.
                    // The setter needs no write barrier because the data is not a reference.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSkillManager._MakeSkill003Shadow_d__115.NativeFieldInfoPtr_count));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSkillManager._MakeSkill003Shadow_d__115.NativeFieldInfoPtr_count)) = value;
                }
            }
            public unsafe int c
            {
                get
                {
                    // Same direct four-byte read and write as count, at the offset of c.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSkillManager._MakeSkill003Shadow_d__115.NativeFieldInfoPtr_c));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSkillManager._MakeSkill003Shadow_d__115.NativeFieldInfoPtr_c)) = value;
                }
            }
        }

        /// <summary>
        /// The attribute ties this enum to the native type SubType in Assembly-CSharp.dll. Its
        /// members take the default values None = 0 and Gunslinger = 1.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "SubType")]
        public enum SubType
        {
            None,
            Gunslinger
        }
    }
}
