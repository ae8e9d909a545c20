/*
 * Wraps a native IL2CPP class that holds one reference to a TextMeshProUGUI text component and
 * forwards Awake, Update and its constructor to native code. The static constructor caches the
 * class, the text field handle and the three method handles. The field property reads and writes
 * the reference at its offset inside the native object, with null standing for a zero reference.
 * Each method call invokes the native method on this object's pointer and raises any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public class MemoryUsageDisplay : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Initializes the native class before resolving the field by name and the methods by
        /// metadata token. Every member below depends on these handles.
        /// </summary>
        static MemoryUsageDisplay()
        {
            Il2CppClassPointerStore<MemoryUsageDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MemoryUsageDisplay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryUsageDisplay>.NativeClassPtr);
            MemoryUsageDisplay.NativeFieldInfoPtr_txtText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryUsageDisplay>.NativeClassPtr, "txtText");
            MemoryUsageDisplay.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryUsageDisplay>.NativeClassPtr, 100689525);
            MemoryUsageDisplay.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryUsageDisplay>.NativeClassPtr, 100689526);
            MemoryUsageDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryUsageDisplay>.NativeClassPtr, 100689527);
        }

        /// <summary>
        /// Reference field stored inside the native object. It is accessed by address rather than
        /// through a runtime getter.
        /// </summary>
        public unsafe TextMeshProUGUI txtText
        {
            get
            {
                // Field address = the object's base address + the field's offset from the cached
                // field handle. The value stored there is a native object pointer.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryUsageDisplay.NativeFieldInfoPtr_txtText));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                TextMeshProUGUI result;
                // A zero pointer yields null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed TextMeshProUGUI wrapper through
                    // the object pool.
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference. A
                // null value is converted to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MemoryUsageDisplay.NativeFieldInfoPtr_txtText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444227, XrefRangeEnd = 444231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result of this conversion is unused. The invoke below converts this object again
            // to pass it as the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MemoryUsageDisplay.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444231, XrefRangeEnd = 444240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Invokes the native Update on this instance with no arguments, then checks for a
            // native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MemoryUsageDisplay.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemoryUsageDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryUsageDisplay>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MemoryUsageDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs.
        /// </summary>
        public MemoryUsageDisplay(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor. Both the getter and the setter of txtText use it to
        /// find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtText;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
