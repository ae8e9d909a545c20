/*
 * Exposes a native Unity component to managed code through Il2CppInterop, so managed code can
 * reach its one object field and its parameterless methods. The static constructor first looks up
 * the native class by assembly and name, then resolves the field handle and method handles that
 * every member relies on. The field accessor reads and writes the native object's memory directly
 * at the field's runtime offset. Each method forwards to the native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class E301ThornEvent : MonoBehaviour
    {
        public unsafe E301Thorn thorn
        {
            get
            {
                // The field's address is the native object pointer plus the offset that the
                // runtime reports for the field handle resolved in the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(E301ThornEvent.NativeFieldInfoPtr_thorn)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                E301Thorn result;
                // A zero native reference becomes a managed null; any other pointer is turned into
                // a managed wrapper through Il2CppObjectPool.
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<E301Thorn>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's GC write barrier rather than by a
                // plain memory write, so the garbage collector is told about the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(E301ThornEvent.NativeFieldInfoPtr_thorn))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149472, XrefRangeEnd = 149475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // The method is invoked on this native instance with a null argument array because it
            // takes no parameters; a native exception is returned through the out parameter
            // instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301ThornEvent.NativeMethodInfoPtr_MakeStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // Raises the native exception, if one was reported, as a managed exception, so a
            // failure inside the native method reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149475, XrefRangeEnd = 149477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeFx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301ThornEvent.NativeMethodInfoPtr_MakeFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149477, XrefRangeEnd = 149485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThornMake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301ThornEvent.NativeMethodInfoPtr_ThornMake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Del()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // Like the other forwarding methods, this one discards the invoke result because the
            // native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301ThornEvent.NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E301ThornEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301ThornEvent>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated a new native object from
            // the stored class pointer; this call then runs the native constructor on it.
            IntPtr zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301ThornEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating a new one or
        /// running the native constructor.
        /// </summary>
        public E301ThornEvent(IntPtr pointer) : base(pointer)
        {
        }

        static E301ThornEvent()
        {
            // The native class must be resolved here before any handle lookup below, since every
            // field and method lookup takes this class pointer.
            Il2CppClassPointerStore<E301ThornEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301ThornEvent");
            // Runs the native class's static initialization before any instance is created or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301ThornEvent>.NativeClassPtr);
            E301ThornEvent.NativeFieldInfoPtr_thorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301ThornEvent>.NativeClassPtr, "thorn");
            E301ThornEvent.NativeMethodInfoPtr_MakeStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornEvent>.NativeClassPtr, 100667163);
            E301ThornEvent.NativeMethodInfoPtr_MakeFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornEvent>.NativeClassPtr, 100667164);
            E301ThornEvent.NativeMethodInfoPtr_ThornMake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornEvent>.NativeClassPtr, 100667165);
            E301ThornEvent.NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornEvent>.NativeClassPtr, 100667166);
            E301ThornEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301ThornEvent>.NativeClassPtr, 100667167);
        }

        /// <summary>
        /// Field handle whose runtime offset the thorn accessor uses to find the field inside each
        /// native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thorn;

        /// <summary>
        /// Method handles, resolved once by metadata token, that the forwarding methods and the
        /// constructor pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeStart_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeFx_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThornMake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
