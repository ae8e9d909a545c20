/*
 * Exposes the native ClearScreenMission component to managed code. Each property reads or writes a
 * reference field inside the native object, and each method packs its arguments into a pointer
 * array and runs the native method through il2cpp_runtime_invoke. Every native handle comes from
 * the static constructor, which resolves the class, initializes it, and looks up field handles by
 * name and method handles by metadata token. A native exception reported by an invoke is rethrown
 * as a managed exception. Object references read back are wrapped through Il2CppObjectPool, and a
 * zero pointer is read as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// An instance holds only a pointer to its native counterpart, so every member reaches the
    /// native object through that pointer.
    /// </summary>
    public class ClearScreenMission : MonoBehaviour
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259862, XrefRangeEnd = 259871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetSpecialClearMission(Sprite icon = null, string info = "", string value = "")
        {
            // Throws before any argument is marshaled if this proxy points at no native object.
            // The result is discarded here, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            // There is one slot per native parameter in declaration order: icon, info, value. The
            // native method reads them as a void** array, so the slot order must match its
            // signature.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(info);
            *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Runs the native method on this object. A native exception is handed back through
            // value2 instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(ClearScreenMission.NativeMethodInfoPtr_SetSpecialClearMission_Public_Void_Sprite_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            // A non-zero exception pointer becomes a managed exception, so a failure in the native
            // method surfaces at the caller.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259871, XrefRangeEnd = 259884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetBossPassMission(string title = "", string info = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Two slots, title then info, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(info);
            IL2CPP.il2cpp_runtime_invoke(ClearScreenMission.NativeMethodInfoPtr_SetBossPassMission_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it from the class
        /// pointer and binds this proxy to it, then the body runs the native constructor on it.
        /// Without that invoke, the native object would be allocated but its constructor code would
        /// never run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(339)]
        public unsafe ClearScreenMission() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(ClearScreenMission.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an already existing native object, so nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public ClearScreenMission(IntPtr pointer) : base(pointer)
        {
        }

        static ClearScreenMission()
        {
            // Looks up the class by assembly name, empty namespace and class name. Every handle
            // resolved below depends on this pointer, so it must come first.
            Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClearScreenMission");
            // Runs the native class initialization before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr);
            // Field handles are found by name. The property accessors turn them into byte offsets
            // on each access.
            ClearScreenMission.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr, "rect");
            ClearScreenMission.NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr, "txtTitle");
            ClearScreenMission.NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr, "imgIcon");
            ClearScreenMission.NativeFieldInfoPtr_txtInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr, "txtInfo");
            ClearScreenMission.NativeFieldInfoPtr_txtValueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr, "txtValueName");
            ClearScreenMission.NativeFieldInfoPtr_txtValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr, "txtValue");
            // Method handles are found by metadata token, which ties each one to one exact native
            // method instead of a name lookup.
            ClearScreenMission.NativeMethodInfoPtr_Set_Public_Void_Boolean_String_Sprite_String_String_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr, 100675670);
ClearScreenMission.NativeMethodInfoPtr_SetSpecialClearMission_Public_Void_Sprite_String_String_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr, 100675671);
ClearScreenMission.NativeMethodInfoPtr_SetBossPassMission_Public_Void_String_String_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr, 100675672);
ClearScreenMission.NativeMethodInfoPtr__ctor_Public_Void_0 = 
IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScreenMission>.NativeClassPtr, 100675673)
;
        }

        public unsafe RectTransform rect
        {
            get
            {
                // Reads the reference stored at the field's offset from the start of the native
                // object. The offset is queried from the field handle on every access.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_rect));
                IntPtr value = *(IntPtr*)ptr;
                // A zero pointer means the native field is empty and maps to null. Any other value
                // is wrapped in a proxy by the pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. A
                // null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as rect, applied to the title text field.
        /// </summary>
        public unsafe TextMeshProUGUI txtTitle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_txtTitle));
                IntPtr value = *(IntPtr*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_txtTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the icon Image reference. Assigning null clears the native field.
        /// </summary>
        public unsafe Image imgIcon
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_imgIcon));
                IntPtr value = *(IntPtr*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI txtInfo
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_txtInfo));
                IntPtr value = *(IntPtr*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_txtInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI txtValueName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_txtValueName));
                IntPtr value = *(IntPtr*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_txtValueName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI txtValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_txtValue));
                IntPtr value = *(IntPtr*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ClearScreenMission.NativeFieldInfoPtr_txtValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by every accessor and invoke. They are
        /// readonly, so nothing else can replace them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rect;

        private static readonly IntPtr NativeFieldInfoPtr_txtTitle;

        private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

        private static readonly IntPtr NativeFieldInfoPtr_txtInfo;

        private static readonly IntPtr NativeFieldInfoPtr_txtValueName;

        private static readonly IntPtr NativeFieldInfoPtr_txtValue;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Boolean_String_Sprite_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSpecialClearMission_Public_Void_Sprite_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBossPassMission_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
