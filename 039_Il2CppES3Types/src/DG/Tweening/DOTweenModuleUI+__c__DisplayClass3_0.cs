/*
 * Wraps a native IL2CPP object holding an Image target and exposes a native method that returns a
 * Color. The constructor creates the object natively and runs its native constructor. The target
 * property reads and writes the reference at its runtime field offset, and the method call unboxes
 * the Color the runtime returns.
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
        [ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass3_0")]
        public unsafe sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the Image field; il2cpp_field_get_offset turns it into the byte distance
            /// from the object's start.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates the native object, wraps it, then runs its native constructor; these steps
            /// depend on each other in this order.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr ret;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                // ret is non-zero only when the native side threw, and in that case this raises
                // the exception in managed code.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;
            
            [CallerCount(0)]
            public UnityEngine.Color _DOColor_b__0()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The invoke hands back a boxed Color, so it is unboxed and copied by value.
                return *(UnityEngine.Color*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Wraps an existing native pointer without running any native initialization.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
            public UnityEngine.UI.Image target
            {
                get
                {
                    var fieldPointer = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    var valuePointer = *(IntPtr*) fieldPointer;
                    // Empty field yields null; a set field returns the pooled wrapper for that
                    // native Image.
                    return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePointer);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier so the collector tracks the new Image
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;
            }
    }
}
