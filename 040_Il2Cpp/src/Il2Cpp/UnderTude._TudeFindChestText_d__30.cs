/*
 * Gives managed code typed access to the fields of UnderTude's native nested class
 * "<TudeFindChestText>d__30", which holds an iterator's state, its current value and the UnderTude
 * it runs for. The static constructor resolves the class pointer and initialises the class, then
 * fetches one field-info handle per field. Each property adds that field's offset to the object's
 * native pointer and reads or writes memory there. Object-typed fields come back as pooled
 * wrappers, and writes to them go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class UnderTude : NPC_Base
    {
        public sealed partial class _TudeFindChestText_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are set once in the static constructor, and every accessor below gets
            /// its field offset from them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            static _TudeFindChestText_d__30()
            {
                // The nested type is found by its native name inside UnderTude's class pointer, so
                // UnderTude's pointer must already be stored.
                Il2CppClassPointerStore<_TudeFindChestText_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "<TudeFindChestText>d__30");
                // The class is initialised before its fields are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TudeFindChestText_d__30>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TudeFindChestText_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TudeFindChestText_d__30>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TudeFindChestText_d__30>.NativeClassPtr, "<>4__this");
            }

            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base plus the field offset; for example,
                    // an object at 0x1000 with offset 0x10 reads the int at 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    return
                    *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    *(int*)((void*)intPtr) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    // This reads the stored native reference, where zero means the field holds
                    // null and no wrapper is built.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool maps the native pointer to a managed wrapper of the requested
                        // type.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a plain pointer
                    // write, so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnderTude __4__this
            {
                get
                {
                    // This uses the same base-plus-offset addressing as the other fields, with
                    // this field's own handle.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    UnderTude result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pooled wrapper is typed as UnderTude, matching the field's declared
                        // type.
                        result = Il2CppObjectPool.Get<UnderTude>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written under the same write-barrier rule as the
                    // current-value field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
