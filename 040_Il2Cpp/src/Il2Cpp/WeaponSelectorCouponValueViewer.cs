/*
 * Wraps a native MonoBehaviour that keeps a TextMeshProUGUI reference, giving managed code access
 * to that text field and to the Start, OnDestroy and Change methods. The static constructor
 * resolves the class, the field handle and the method handles once, and everything below relies on
 * them. The txtValue property reads the field straight from object memory at its offset and writes
 * it through the GC write barrier. The methods call CallNative, which invokes on this object's
 * native pointer with no arguments and rethrows native exceptions.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe class WeaponSelectorCouponValueViewer : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_txtValue;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Change_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WeaponSelectorCouponValueViewer()
        {
            Il2CppClassPointerStore<WeaponSelectorCouponValueViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponSelectorCouponValueViewer");
            IntPtr classPtr = Il2CppClassPointerStore<WeaponSelectorCouponValueViewer>.NativeClassPtr;
            // Initialising the class first ensures native static setup has run before members are
            // resolved from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is looked up by name, and its offset is fetched again on every get and
            // set.
            NativeFieldInfoPtr_txtValue = IL2CPP.GetIl2CppField(classPtr, "txtValue");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678666);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678667);
            NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678668);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678669);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public WeaponSelectorCouponValueViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSelectorCouponValueViewer>.NativeClassPtr))
        {
            // The chained constructor allocates the native object, and this line then runs its
            // native constructor on it.
            CallNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        public WeaponSelectorCouponValueViewer(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppTMPro.TextMeshProUGUI txtValue
        {
            get
            {
                // Address equals this object's native pointer plus the field offset; the pointer
                // stored there is read raw.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue);
                nint fieldValue = *(nint*)fieldAddress;
                // A zero pointer means no text component is assigned and returns null.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the collector track the new reference; assigning null
                // writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310659, XrefRangeEnd = 310697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            // Invokes the native Start body with no arguments; its return pointer is ignored.
            CallNative(NativeMethodInfoPtr_Start_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310697, XrefRangeEnd = 310712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDestroy()
        {
            // Same forwarding against the OnDestroy handle; a native exception propagates to the
            // caller.
            CallNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310712, XrefRangeEnd = 310719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Change()
        {
            // Same forwarding against the Change handle, with the result discarded.
            CallNative(NativeMethodInfoPtr_Change_Private_Void_0);
        }

        private IntPtr CallNative(IntPtr methodInfo)
        {
            IntPtr exception;
            // The null argument array means only parameterless methods can be called this way.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Converts a non-zero exception pointer into a thrown managed exception before the
            // result is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
