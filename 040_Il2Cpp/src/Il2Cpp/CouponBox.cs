/*
 * Exposes a scene object that lives in the IL2CPP runtime, with five UI references (a button, two
 * text labels and two images) that are read and written directly in native memory. The static
 * constructor runs before any member is used. It resolves the native class, its field descriptors
 * by name and its method descriptors by metadata token, and stores them in the static pointers
 * that every accessor and call then uses. The properties add a field offset to the native object
 * address. SetButton and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class CouponBox : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptor, filled once by the static constructor; both accessors of
        /// btnCoupon ask it for the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_btnCoupon;

        private static readonly IntPtr NativeFieldInfoPtr_txtName;

        private static readonly IntPtr NativeFieldInfoPtr_txtCount;

        private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

        private static readonly IntPtr NativeFieldInfoPtr_imgBlack;

        /// <summary>
        /// Method descriptors are resolved by metadata token, not by name, so they stay fixed for
        /// the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_Single_SoulStoneCoupon_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Button btnCoupon
        {
            get
            {
                // The field address is the native object pointer plus the field offset; for
                // example, with an offset of 0x20 the reference is read from objectPtr + 0x20.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCoupon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero native reference becomes C# null; otherwise the object pool supplies a
                // Button wrapper for that native pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
            }
            set
            {
                // Writing through this wrapper needs a live native object behind it, which the
                // NotNull conversion requires.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer, so assigning null clears the native
                // field.
                IntPtr field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the runtime's collector records
                // the new reference; a plain pointer write could let it miss the referenced
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCoupon), field_value);
            }
        }

        /// <summary>
        /// Holds a TextMeshProUGUI reference and follows the same offset, pool and write-barrier
        /// pattern as btnCoupon.
        /// </summary>
        public unsafe TextMeshProUGUI txtName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName), field_value);
            }
        }

        public unsafe TextMeshProUGUI txtCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount), field_value);
            }
        }

        /// <summary>
        /// The pool is asked for an Image wrapper here, so the native object must really be of that
        /// type for the wrapper to be usable.
        /// </summary>
        public unsafe Image imgIcon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon), field_value);
            }
        }

        public unsafe Image imgBlack
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack), field_value);
            }
        }

        static CouponBox()
        {
            // The class is found by assembly, empty namespace and class name; every later lookup
            // uses this pointer, so it must be set first.
            Il2CppClassPointerStore<CouponBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CouponBox");
            // Runs the native class's static initialisation before its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouponBox>.NativeClassPtr);
            // Field lookups are by exact name, so these strings must match the native field names.
            NativeFieldInfoPtr_btnCoupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponBox>.NativeClassPtr, "btnCoupon");
            NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponBox>.NativeClassPtr, "txtName");
            NativeFieldInfoPtr_txtCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponBox>.NativeClassPtr, "txtCount");
            NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponBox>.NativeClassPtr, "imgIcon");
            NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponBox>.NativeClassPtr, "imgBlack");
            NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouponBox>.NativeClassPtr, 100676545);
            NativeMethodInfoPtr_SetText_Public_Void_Single_SoulStoneCoupon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouponBox>.NativeClassPtr, 100676546);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouponBox>.NativeClassPtr, 100676547);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275811, XrefRangeEnd = 275813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetButton(UnityAction action)
        {
            // The native invoke takes an array of argument pointers; a one-slot stack array holds
            // the action's native pointer, which is zero when action is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Any exception thrown by the native method is returned through exc rather than
            // raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A non-zero exc is rethrown here as a managed exception, so callers see native
            // failures.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the object pool uses this form when creating wrappers.
        /// </summary>
        public CouponBox(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CouponBox()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouponBox>.NativeClassPtr))
        {
            // The base call has already allocated a blank native object, and this call runs its
            // native parameterless constructor so its fields get their initial values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
