/*
 * Exposes a CultureInfo field of a native IL2CPP object as a managed property; both accessors
 * locate the field by adding its runtime byte offset to the object's native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
namespace DG.Tweening
{
    public static unsafe partial class DOTweenModuleUI
    {
        public unsafe sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
        {
            public Il2CppSystem.Globalization.CultureInfo cInfo
            {
                get
                {
                    var fieldPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cInfo);
                    var valuePointer = *(IntPtr*) fieldPointer;
                    // A zero pointer in the slot means the field is empty and maps to null;
                    // otherwise the object pool supplies the managed wrapper for that native
                    // object.
                    return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(valuePointer);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a raw pointer write,
                    // so the native collector records the new reference now held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
