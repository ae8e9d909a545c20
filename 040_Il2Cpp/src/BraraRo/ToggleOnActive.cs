/*
 * Forwards to a native IL2CPP MonoBehaviour whose data is a Toggle reference and a GameObject
 * reference. The static constructor resolves the class, both field handles and five method
 * handles, and each wrapper method later hands one of them, along with the native this pointer, to
 * il2cpp_runtime_invoke and rethrows any native exception. Properties read and write the native
 * fields in place, so the wrapper keeps no instance state of its own.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace BraraRo
{
    public class ToggleOnActive : MonoBehaviour
    {
        /// <summary>
        /// Executes once before first use; the class pointer must be set before the field and
        /// method lookups, all of which take it, and class init runs native static setup.
        /// </summary>
        static ToggleOnActive()
        {
            Il2CppClassPointerStore<ToggleOnActive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ToggleOnActive");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleOnActive>.NativeClassPtr);
            NativeFieldInfoPtr_toggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOnActive>.NativeClassPtr, "toggle");
            NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOnActive>.NativeClassPtr, "target");
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOnActive>.NativeClassPtr, 100716092);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOnActive>.NativeClassPtr, 100716093);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOnActive>.NativeClassPtr, 100716094);
            NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOnActive>.NativeClassPtr, 100716095);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOnActive>.NativeClassPtr, 100716096);
        }

        /// <summary>
        /// The attribute values are recorded cross-reference metadata; the wrapper body does not
        /// depend on them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829308, XrefRangeEnd = 829329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            var il2cppException = default(System.IntPtr);
            // No arguments are passed; a native exception fills il2cppException instead of
            // crossing into managed code directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Rethrows as a managed exception only when the native call reported one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829329, XrefRangeEnd = 829334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            var il2cppException = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829334, XrefRangeEnd = 829347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            var il2cppException = default(System.IntPtr);
            // Same call shape as Awake and OnEnable; only the method handle differs between these
            // wrappers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(339)]
        public unsafe ToggleOnActive() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleOnActive>.NativeClassPtr))
        {
            // At this point the native object is allocated but not yet constructed; the invoke
            // below runs its native .ctor.
            var il2cppException = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public ToggleOnActive(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.UI.Toggle toggle
        {
            get
            {
                // A zero field means no Toggle is assigned and yields null; otherwise the pointer
                // is read again and wrapped through Il2CppObjectPool.
                return *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)));
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the stored reference; a
                // null value stores zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject target
        {
            get
            {
                // Same null mapping as toggle, with the pointer wrapped as a GameObject.
                return *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like toggle, so assigning null empties the
                // native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static handles shared by all instances and written only by the static constructor; the
        /// properties and methods read them on every call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_toggle;
        private static readonly System.IntPtr NativeFieldInfoPtr_target;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
