/*
 * Exposes three fields of a native object nested under B9906 as managed properties. Each property
 * reads or writes the object's own native memory at an offset looked up from a stored field handle
 * on every access.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class B9906 : BossMonster
    {
        public sealed partial class _SpearAttackCor_d__100 : Il2CppSystem.Object
        {
            public unsafe B9906 __4__this
            {
                get
                {
                    // The field's address is the native object's base pointer plus the field's
                    // offset. The pointer stored there is read: zero becomes null, and any other
                    // value is handed to Il2CppObjectPool.Get for a B9906 wrapper.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    B9906 result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<B9906>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store goes through the GC write barrier so the collector sees
                    // the new reference. A raw pointer write here would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            public unsafe int count
            {
                get
                {
                    // An int holds no reference, so it is read and written in place with no
                    // barrier. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
                    // object.
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
                }
            }
        
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
    }
}
