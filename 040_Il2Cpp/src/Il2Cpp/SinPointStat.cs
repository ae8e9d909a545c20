/*
 * Wraps a native runtime object that holds two Image references, a TextMeshProUGUI reference and a
 * float amount. It can also run the native OnEnable method. The static constructor fills the field
 * and method descriptors. The accessors read and write native memory at the field offsets taken
 * from those descriptors. Reference fields go through the object pool and the GC write barrier.
 * The float is copied directly. The two method wrappers pass a null argument array to
 * il2cpp_runtime_invoke and rethrow any exception it reports.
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
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class SinPointStat : MonoBehaviour
    {
        /// <summary>
        /// Descriptor for the first bar image, resolved by name in the static constructor and used
        /// for the field offset on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imgPointStatBar;

        private static readonly IntPtr NativeFieldInfoPtr_imgPointStatBarEndHighLight;

        private static readonly IntPtr NativeFieldInfoPtr_txtLevel;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Descriptor for the float field, looked up in the same way as the reference fields even
        /// though its accessors use no pool or barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_amount;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Image imgPointStatBar
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPointStatBar);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer reads as null; any other value is wrapped as an Image through the
                // object pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The barriered store keeps the collector aware of the new Image reference; a null
                // value writes zero and clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPointStatBar), field_value);
            }
        }

        public unsafe Image imgPointStatBarEndHighLight
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPointStatBarEndHighLight);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPointStatBarEndHighLight), field_value);
            }
        }

        public unsafe TextMeshProUGUI txtLevel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel), field_value);
            }
        }

        public unsafe float amount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
                // The float is stored inline in the native object, so it is read straight from
                // objectPtr + offset with no wrapper involved.
                return *(float*)intPtr;
            }
            set
            {
                // No write barrier is needed because a float holds no object reference for the
                // collector to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
                *(float*)intPtr = value;
            }
        }

        static SinPointStat()
        {
            // The class pointer must be stored before the field and method lookups below, because
            // they all take it as their first argument.
            Il2CppClassPointerStore<SinPointStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SinPointStat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinPointStat>.NativeClassPtr);
            NativeFieldInfoPtr_imgPointStatBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointStat>.NativeClassPtr, "imgPointStatBar");
            NativeFieldInfoPtr_imgPointStatBarEndHighLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointStat>.NativeClassPtr, "imgPointStatBarEndHighLight");
            NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointStat>.NativeClassPtr, "txtLevel");
            // Field and method descriptors are independent, so the order of the lookups after
            // class init does not matter.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointStat>.NativeClassPtr, 100676543);
            NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointStat>.NativeClassPtr, "amount");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointStat>.NativeClassPtr, 100676544);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275754, XrefRangeEnd = 275811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Calls the native OnEnable body directly with no arguments; calling it from managed
            // code runs that body again whenever it is called, apart from the engine's own enable
            // callbacks.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a native exception reported through exc into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance; no native constructor runs.
        /// </summary>
        public SinPointStat(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SinPointStat()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinPointStat>.NativeClassPtr))
        {
            // Runs the native constructor on the object that was just allocated, so a wrapper
            // built with new has an initialised native counterpart.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
