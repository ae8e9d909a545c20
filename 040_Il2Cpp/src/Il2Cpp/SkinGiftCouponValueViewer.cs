/*
 * Wraps a native IL2CPP component class from Assembly-CSharp.dll as a managed MonoBehaviour. The
 * static constructor resolves the native class, runs its class initializer, and caches handles for
 * one text field and for the Start, OnDestroy, Change and parameterless constructor methods. The
 * property and methods all rely on those cached handles. The text property reads and writes the
 * native field at its runtime offset. The three methods forward to native code through
 * il2cpp_runtime_invoke and then raise any native exception in managed code.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Events;

namespace Il2Cpp
{
    public class SkinGiftCouponValueViewer : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists, without running the native
        /// constructor.
        /// </summary>
        public SkinGiftCouponValueViewer(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppTMPro.TextMeshProUGUI txtSkinGiftCoupon
        {
            get
            {
                // Adds the field's runtime offset to the object's native address and reads the
                // pointer stored at that spot, so the managed wrapper holds no copy of the field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinGiftCouponValueViewer.NativeFieldInfoPtr_txtSkinGiftCoupon));
                Il2CppTMPro.TextMeshProUGUI result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of wrapping address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so that the native collector sees
                // the new reference. A null value converts to a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkinGiftCouponValueViewer.NativeFieldInfoPtr_txtSkinGiftCoupon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309674, XrefRangeEnd = 309712)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native exceptions do not unwind into managed code. They come back through the out
            // pointer, so the next line must run after every invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinGiftCouponValueViewer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a managed Il2CppException. A zero pointer lets
            // the call return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309712, XrefRangeEnd = 309727)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinGiftCouponValueViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309727, XrefRangeEnd = 309734)]
        public unsafe void Change()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinGiftCouponValueViewer.NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
        public unsafe SkinGiftCouponValueViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinGiftCouponValueViewer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained constructor has already allocated the native object and bound it. Only
            // then can the native parameterless constructor be invoked on it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinGiftCouponValueViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static SkinGiftCouponValueViewer()
        {
            // This must be resolved before anything else, because every field and method handle
            // below is looked up against this class pointer.
            Il2CppClassPointerStore<SkinGiftCouponValueViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinGiftCouponValueViewer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinGiftCouponValueViewer>.NativeClassPtr);
            SkinGiftCouponValueViewer.NativeFieldInfoPtr_txtSkinGiftCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinGiftCouponValueViewer>.NativeClassPtr, "txtSkinGiftCoupon");
            // Methods are found by metadata token, not by name, so each token has to match the
            // loaded native metadata.
            SkinGiftCouponValueViewer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinGiftCouponValueViewer>.NativeClassPtr, 100678564);
            SkinGiftCouponValueViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinGiftCouponValueViewer>.NativeClassPtr, 100678565);
            SkinGiftCouponValueViewer.NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinGiftCouponValueViewer>.NativeClassPtr, 100678566);
            SkinGiftCouponValueViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinGiftCouponValueViewer>.NativeClassPtr, 100678567);
        }
        
        /// <summary>
        /// Assigned once in the static constructor and read by both accessors of the text property
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtSkinGiftCoupon;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Change_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
