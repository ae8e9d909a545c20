/*
 * Wraps a native IL2CPP MonoBehaviour that holds two TextMeshProUGUI references, nodeNameText and
 * nodeDescText, and exposes a SetInfo method that takes two strings. The static constructor caches
 * the class pointer, the field handles and the method handles. The properties read and write the
 * reference fields at their runtime offsets. SetInfo converts both managed strings to native
 * strings, packs them into an argument array in parameter order, and invokes the native method.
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

namespace BraraRo
{
    public class PracticeNodeInfo : MonoBehaviour
    {
        static PracticeNodeInfo()
        {
            // All of the lookups below are made against this class pointer, so it is set first.
            Il2CppClassPointerStore<PracticeNodeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeNodeInfo");
            // Initializes the native class before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeNodeInfo>.NativeClassPtr);
            NativeFieldInfoPtr_nodeNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeNodeInfo>.NativeClassPtr, "nodeNameText");
            NativeFieldInfoPtr_nodeDescText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeNodeInfo>.NativeClassPtr, "nodeDescText");
            // The SetInfo handle is found by metadata token; its native signature takes two
            // strings, which the wrapper below has to match.
            NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeNodeInfo>.NativeClassPtr, 100711219);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeNodeInfo>.NativeClassPtr, 100711220);
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI nodeNameText
        {
            get
            {
                // The text component reference sits at the object pointer plus the runtime field
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeNodeInfo.NativeFieldInfoPtr_nodeNameText));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero pointer returns null; otherwise the pooled TextMeshProUGUI wrapper is
                // returned.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Writes through the GC write barrier so the collector tracks the new reference;
                // null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeNodeInfo.NativeFieldInfoPtr_nodeNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI nodeDescText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeNodeInfo.NativeFieldInfoPtr_nodeDescText));
                IntPtr value = *(IntPtr*)intPtr;
                // Same lookup as nodeNameText, but using the nodeDescText offset.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the description text reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeNodeInfo.NativeFieldInfoPtr_nodeDescText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759113, XrefRangeEnd = 759114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetInfo(string nodeName, string nodeDesc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Stack space for two argument pointers, one for each native parameter.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(nodeName);
            // Slot 0 holds nodeName and slot 1 holds nodeDesc; swapping them would swap the two
            // strings on the native side.
            ptr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(nodeDesc);
            // Passes the packed argument array to the native SetInfo on this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeNodeInfo.NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Converts a native exception returned through ptr into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(339)]
        public unsafe PracticeNodeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeNodeInfo>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeNodeInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its constructor.
        /// </summary>
        public PracticeNodeInfo(IntPtr pointer) : base(pointer) { }

        static readonly IntPtr NativeFieldInfoPtr_nodeNameText;

        static readonly IntPtr NativeFieldInfoPtr_nodeDescText;

        static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_String_String_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
