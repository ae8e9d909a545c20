/*
 * Proxy for a native IL2CPP component: it exposes two of its fields and wraps its OnEnable, Del
 * and native constructor. The static constructor resolves the class and its handles once. Each
 * wrapper invokes the native method on this object's pointer and rethrows native exceptions, while
 * the properties read and write the fields at their native offsets.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace BraraRo
{
    public class B302LanceWarning : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public B302LanceWarning(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_gauge;

        private static readonly IntPtr NativeFieldInfoPtr_yScale;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static B302LanceWarning()
        {
            // The class is searched under the namespace string given here, not the C# namespace
            // BraraRo.
            Il2CppClassPointerStore<B302LanceWarning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B302LanceWarning");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302LanceWarning>.NativeClassPtr);
            NativeFieldInfoPtr_gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LanceWarning>.NativeClassPtr, "gauge");
            NativeFieldInfoPtr_yScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LanceWarning>.NativeClassPtr, "yScale");
            // Handles come from the tokens passed in, so each token must belong to the native
            // method its variable is named after.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LanceWarning>.NativeClassPtr, 100707292);
            NativeMethodInfoPtr_Set_Public_Void_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LanceWarning>.NativeClassPtr, 100707293);
            NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LanceWarning>.NativeClassPtr, 100707294);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LanceWarning>.NativeClassPtr, 100707295);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715855, XrefRangeEnd = 715856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Del()
        {
            IntPtr ptr;
            // Del takes no arguments, so a null argument array is passed; a native exception comes
            // back through ptr and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native constructor; the pointer
        /// constructor alone would skip that last step.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B302LanceWarning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302LanceWarning>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Transform reference kept in the native object: a zero pointer reads as null, and writes
        /// go through the GC write barrier so the collector sees the new reference.
        /// </summary>
        public unsafe Transform gauge
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a single byte: a nonzero byte reads as true, and the setter writes 1 or 0.
        /// </summary>
        public unsafe bool yScale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yScale));
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yScale)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
