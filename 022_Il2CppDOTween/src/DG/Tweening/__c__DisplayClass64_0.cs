using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
        {
            public unsafe UnityEngine.Transform target
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass64_0.NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    UnityEngine.Transform result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass64_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
