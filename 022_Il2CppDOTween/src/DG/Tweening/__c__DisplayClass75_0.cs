/*
 * Mirrors a native object that stores a Quaternion named to and a Transform named target, reading
 * and writing both directly in native memory at offsets reported by the IL2CPP runtime. The
 * default constructor allocates that object and runs its native constructor.
 * _DOBlendableLocalRotateBy_b__0 then runs a native method on the same object, so the fields and
 * the call share one piece of native state.
 */
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public sealed partial class __c__DisplayClass75_0 : global::Il2CppSystem.Object
        {
            public unsafe global::UnityEngine.Quaternion to
            {
                get
                {
                    // The address is the object's base pointer plus the field offset. With an
                    // offset of 16, the 16 bytes of the Quaternion are copied from base+16, and a
                    // wrong offset would read neighbouring bytes without any error.
                    var ptr = (System.IntPtr) ((byte*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)); return *(global::UnityEngine.Quaternion*) ptr;
                }
                set
                {
                    // A Quaternion holds no object references, so its bytes are overwritten in
                    // place with no garbage collector write barrier.
                    var ptr = (System.IntPtr) ((byte*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)); *(global::UnityEngine.Quaternion*) ptr = value;
                }
            }
            
            public unsafe global::UnityEngine.Transform target
            {
                get
                {
                    var ptr = (System.IntPtr) ((byte*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)); var __result0 = *(System.IntPtr*) ptr; global::UnityEngine.Transform __result1;
                    // A zero pointer in the field becomes null; any other pointer is turned into a
                    // managed Transform wrapper through the object pool.
                    if (((System.IntPtr) __result0) == System.IntPtr.Zero) __result1 = null;
                    else __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__result0);
                    return __result1;
                }
                set
                {
                    var __this = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets
                    // the native garbage collector see the new reference. Il2CppObjectBaseToPtr,
                    // unlike the NotNull form, turns a null value into a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe __c__DisplayClass75_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DG.Tweening.ShortcutExtensions.__c__DisplayClass75_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
                // A non-zero exception pointer from the native constructor is rethrown as
                // Il2CppException, so a failed construction yields no instance.
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38595, RefRangeEnd = 38596, XrefRangeStart = 38595, XrefRangeEnd = 38596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe global::UnityEngine.Quaternion _DOBlendableLocalRotateBy_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableLocalRotateBy_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The boxed result is unboxed to a pointer into its data and dereferenced to copy
                // the Quaternion. This runs only after the exception check, since a failed call
                // returns no valid box.
                return *(global::UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            public __c__DisplayClass75_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
