// Generated C# file for the 'BraraRo' types
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Reflection;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    /// <summary>
    /// Exposes a native IL2CPP Unity component to managed code, and its members hold no state of
    /// their own but forward to the native object. The static constructor resolves the native
    /// class, the _button field and three methods once, and every accessor and call then relies on
    /// those cached pointers. Reading _button finds the field at the object pointer plus its
    /// offset, while writing goes through a GC write barrier. Awake, OnButtonClicked and the
    /// parameterless constructor invoke their native methods by pointer and rethrow any native
    /// exception.
    /// </summary>
    public class LobbySkinButton : UnityEngine.MonoBehaviour
    {
        public UnityEngine.UI.Button _button
        {
            get
            {
                unsafe
                {
                    // The field's address is the native object's base pointer plus the offset the
                    // runtime reports for _button; the NotNull conversion throws if this wrapper
                    // has no native object.
                    IntPtr __fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
                    IntPtr __fieldValue_ptr = *(IntPtr*)__fieldAddress;
                    // A zero native reference maps to null; otherwise the object pool supplies a
                    // managed Button for that pointer.
                    return __fieldValue_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__fieldValue_ptr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through the write barrier lets the native garbage collector track
                    // the new reference, which a raw pointer write would bypass.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772362, XrefRangeEnd = 772376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // No arguments are passed, and exc receives any exception thrown inside the runtime.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception is raised here as a managed one, so failures do not pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772376, XrefRangeEnd = 772385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnButtonClicked()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LobbySkinButton() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySkinButton>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this call runs
            // its native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr__button;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        ///<summary>
        ///Resolve the native pointers of the class, its field and its methods
        ///</summary>
        static LobbySkinButton()
        {
            // This must run first, because the field and method lookups below all resolve against
            // this class pointer.
            Il2CppClassPointerStore<LobbySkinButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbySkinButton");
            // Runs the native class initializer before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySkinButton>.NativeClassPtr);
            NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinButton>.NativeClassPtr, "_button");
            // Methods are located by metadata token, not by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinButton>.NativeClassPtr, 100712492);
            NativeMethodInfoPtr_OnButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinButton>.NativeClassPtr, 100712493);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinButton>.NativeClassPtr, 100712494);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public LobbySkinButton(IntPtr pointer) : base(pointer) { }
    }
}
