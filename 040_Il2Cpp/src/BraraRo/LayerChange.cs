/*
 * Lets managed code use an instance of a native IL2CPP class: it reads and writes the object's
 * sprite renderer field and calls its methods through the IL2CPP runtime. The static constructor
 * resolves the native class, initializes it, and caches the handles for one field and four
 * methods. Every member depends on those cached handles, so the static constructor must finish
 * before any access. Field access adds the field's native offset to the object's address, and each
 * method call passes its arguments as an array of pointers and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class LayerChange : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, without calling any
        /// native constructor.
        /// </summary>
        public LayerChange(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_spr;

        public unsafe SpriteRenderer spr
        {
            get
            {
                // The field's byte offset is added to the object's base address to get the address
                // of the stored reference.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer means the field is empty and becomes null; otherwise the object
                // pool returns a managed wrapper for the native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier so the collector
                // records the new reference, and the converter used here accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LayerChange.NativeFieldInfoPtr_spr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static LayerChange()
        {
            Il2CppClassPointerStore<LayerChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LayerChange");
            // The native class is initialized before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerChange>.NativeClassPtr);
            LayerChange.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerChange>.NativeClassPtr, "spr");
            // Each method handle is looked up by its metadata token, not by its name.
            LayerChange.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerChange>.NativeClassPtr, 100721510);
            LayerChange.NativeMethodInfoPtr_ChageLayerName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerChange>.NativeClassPtr, 100721511);
            LayerChange.NativeMethodInfoPtr_ChageLayerOder_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerChange>.NativeClassPtr, 100721512);
            LayerChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerChange>.NativeClassPtr, 100721513);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898065, XrefRangeEnd = 898068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ChageLayerName(string i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-element argument array holds the string after it is converted to a native
            // string.
            IntPtr* arg = stackalloc IntPtr[(int)(IntPtr)1];
            *arg = IL2CPP.ManagedStringToIl2Cpp(i);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChageLayerName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
        }
        private static readonly IntPtr NativeMethodInfoPtr_ChageLayerName_Private_Void_String_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = -1L, MetadataInitFlagRva = -1L)]
        [CallerCount(0)]
        public unsafe void ChageLayerOder(int i)
        {
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = (IntPtr)(&i);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChageLayerOder_Private_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
        }
        private static readonly IntPtr NativeMethodInfoPtr_ChageLayerOder_Private_Void_Int32_0;

        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(339)]
        public unsafe LayerChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerChange>.NativeClassPtr))
        {
            // Then runs the native parameterless constructor on that new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
