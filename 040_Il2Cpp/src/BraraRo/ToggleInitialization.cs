/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code, so every method and property
 * forwards to the native object this wrapper points at instead of holding logic of its own. The
 * static constructor must resolve the class, field and method handles before anything else, and
 * all members then depend on them. Methods pass a method handle and the native this pointer to
 * il2cpp_runtime_invoke, then rethrow any native exception. Properties read and write the native
 * object's memory at field offsets looked up on each access, so the only managed state is the set
 * of static handles.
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
    /// <summary>
    /// The instance data lives in the native object, so reads through this wrapper always reflect
    /// the current native field values.
    /// </summary>
    public class ToggleInitialization : MonoBehaviour
    {
        /// <summary>
        /// Runs once before the type is first used; the class pointer is stored first because every
        /// field and method lookup below takes it, and il2cpp_runtime_class_init runs native static
        /// initialization before any instance is touched.
        /// </summary>
        static ToggleInitialization()
        {
            Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ToggleInitialization");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr);
            // Fields are looked up by their native name, while the method lookups below use
            // metadata tokens, which tie each handle to one exact method.
            NativeFieldInfoPtr_autoInitialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr, "autoInitialize");
            NativeFieldInfoPtr_toggles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr, "toggles");
            NativeFieldInfoPtr_isOnFirstToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr, "isOnFirstToggle");
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr, 100716087);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr, 100716088);
            NativeMethodInfoPtr_InitializeToggles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr, 100716089);
            NativeMethodInfoPtr_FindFirstActiveToggle_Private_Toggle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr, 100716090);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr, 100716091);
        }

        /// <summary>
        /// These attribute values are cross-reference metadata recorded for Il2CppInterop; nothing
        /// in the method body reads them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829275, XrefRangeEnd = 829279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            var il2cppException = default(System.IntPtr);
            // Parameterless native call: the argument array is null, and a native exception comes
            // back through il2cppException instead of propagating.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // A non-zero exception pointer becomes a managed exception here; with zero the call
            // simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829279, XrefRangeEnd = 829280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            var il2cppException = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 829300, RefRangeEnd = 829301, XrefRangeStart = 829280, XrefRangeEnd = 829300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void InitializeToggles()
        {
            var il2cppException = default(System.IntPtr);
            // Any changes the native method makes to this object's fields are visible afterwards
            // through the properties below, since they read native memory directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeToggles_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829301, XrefRangeEnd = 829308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityEngine.UI.Toggle FindFirstActiveToggle()
        {
            var il2cppException = default(System.IntPtr);
            // The native return value is an object pointer to a Toggle, or zero.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstActiveToggle_Private_Toggle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Zero maps to null; otherwise Il2CppObjectPool.Get supplies a managed Toggle wrapper
            // for that pointer.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(__result);
        }

        /// <summary>
        /// Allocation and construction are separate: the chained constructor receives memory from
        /// il2cpp_object_new, then the native .ctor is invoked on it, and without that second step
        /// the native constructor body never runs on the new object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 56827, RefRangeEnd = 56831, XrefRangeStart = 56827, XrefRangeEnd = 56831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe ToggleInitialization() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleInitialization>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor is called, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public ToggleInitialization(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.Boolean autoInitialize
        {
            get
            {
                // Value-type field: a bool is read straight from the object pointer plus the
                // field's offset, and the offset is fetched again on every access.
                return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoInitialize));
            }

            // Storing a bool needs no garbage collector write barrier, unlike the reference setter
            // for toggles.
            set
            {
                *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoInitialize)) = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Toggle> toggles
        {
            get
            {
                // Reads the stored array pointer; zero yields null, otherwise the same pointer is
                // read a second time and wrapped through Il2CppObjectPool.
                return *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggles)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Toggle>>(*(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggles)));
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; Il2CppObjectBaseToPtr accepts a null value,
                // which stores zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Boolean isOnFirstToggle
        {
            get
            {
                return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnFirstToggle));
            }

            set
            {
                *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnFirstToggle)) = value;
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor and shared by all instances: field handles
        /// supply offsets for the properties, method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_autoInitialize;
        private static readonly System.IntPtr NativeFieldInfoPtr_toggles;
        private static readonly System.IntPtr NativeFieldInfoPtr_isOnFirstToggle;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeToggles_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindFirstActiveToggle_Private_Toggle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
