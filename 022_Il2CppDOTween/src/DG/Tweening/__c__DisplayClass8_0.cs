/*
 * Mirrors a native object that stores a Camera reference in target and exposes
 * _DOShakePosition_b__0, which calls a native method on that object and returns a Vector3. The
 * property reads and writes the field in native memory, so a value set here is what any native
 * code running on the same object finds in that field.
 */
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass8_0")]
        public sealed partial class __c__DisplayClass8_0 : global::Il2CppSystem.Object
        {
            public unsafe global::UnityEngine.Camera target
            {
                get
                {
                    // The field offset comes from the runtime on every read, so nothing in this
                    // class depends on the field's position.
                    var ptr = (System.IntPtr) ((byte*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)); var __result0 = *(System.IntPtr*) ptr; global::UnityEngine.Camera __result1;
                    // Maps a zero pointer to null and any other pointer to a pooled Camera
                    // wrapper.
                    if (((System.IntPtr) __result0) == System.IntPtr.Zero) __result1 = null;
                    else __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Camera>(__result0);
                    return __result1;
                }
                set
                {
                    // Only this is required to have a native object; the Camera being stored may
                    // be null.
                    var __this = (System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // The write-barrier store informs the native garbage collector of the
                    // reference target now holds.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_target;
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe __c__DisplayClass8_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DG.Tweening.ShortcutExtensions.__c__DisplayClass8_0>.NativeClassPtr))
            {
                // Calls the native constructor on the object allocated by the chained constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052628, XrefRangeEnd = 1052630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe global::UnityEngine.Vector3 _DOShakePosition_b__0()
            {
                // Checks that the wrapper has a native object before the runtime call; the result
                // of this first conversion is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // Copies the Vector3 out of the boxed result; this line is reached only when no
                // native exception was reported.
                return *(global::UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0;
            
            /// <summary>
            /// Wraps an existing native object without constructing it.
            /// </summary>
            public __c__DisplayClass8_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
