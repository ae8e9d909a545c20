/*
 * Wraps a native IL2CPP MonoBehaviour that holds a PracticeCharacterInfo and a PracticeWeaponInfo
 * reference and exposes its OnEnable method. The static constructor caches the class pointer, two
 * field handles and several method handles. The properties read and write the reference fields in
 * place on the native object, and OnEnable and the constructor forward to native code through
 * il2cpp_runtime_invoke. The nested PanelType enum mirrors the native enum of the same name.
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
    public class PracticeInfoPanel : MonoBehaviour
    {
        static PracticeInfoPanel()
        {
            // The class pointer is resolved first; the field lookups by name and the method
            // lookups by token below all depend on it.
            Il2CppClassPointerStore<PracticeInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeInfoPanel");
            // Initializes the native class so that its static state is ready before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeInfoPanel>.NativeClassPtr);
            NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeInfoPanel>.NativeClassPtr, "characterInfo");
            NativeFieldInfoPtr_weaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeInfoPanel>.NativeClassPtr, "weaponInfo");
            // Each method handle is found by metadata token, and calls below pass it to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeInfoPanel>.NativeClassPtr, 100711211);
            NativeMethodInfoPtr_ShowInfo_Public_Void_PanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeInfoPanel>.NativeClassPtr, 100711212);
            NativeMethodInfoPtr_UpdateCharacterInfo_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeInfoPanel>.NativeClassPtr, 100711213);
            NativeMethodInfoPtr_UpdateWeaponInfo_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeInfoPanel>.NativeClassPtr, 100711214);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeInfoPanel>.NativeClassPtr, 100711215);
        }

        public unsafe PracticeCharacterInfo characterInfo
        {
            get
            {
                // Computes the address of the characterInfo field as the object pointer plus the
                // field offset reported by the runtime.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeInfoPanel.NativeFieldInfoPtr_characterInfo));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero reference yields null; otherwise the object pool supplies the managed
                // wrapper for that native instance.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PracticeCharacterInfo>(value);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The write barrier keeps the garbage collector aware of the stored reference; a
                // null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeInfoPanel.NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PracticeWeaponInfo weaponInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeInfoPanel.NativeFieldInfoPtr_weaponInfo));
                IntPtr value = *(IntPtr*)intPtr;
                // Works like characterInfo: a zero pointer becomes null, and anything else becomes
                // a pooled PracticeWeaponInfo wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PracticeWeaponInfo>(value);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the weaponInfo reference through the write barrier, using the same offset
                // as the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeInfoPanel.NativeFieldInfoPtr_weaponInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759061, XrefRangeEnd = 759080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // The result of this conversion is discarded; the invoke below converts this again for
            // the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Takes no arguments, so null is passed as the argument array; the native method runs
            // on this object's pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeInfoPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Converts a native exception returned through ptr into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(339)]
        public unsafe PracticeInfoPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeInfoPanel>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Raises any exception thrown by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public PracticeInfoPanel(IntPtr pointer) : base(pointer) { }

        [OriginalName("Assembly-CSharp.dll", "", "PanelType")]
        public enum PanelType : int
        {
            /// <summary>
            /// With no explicit values, Character is 0.
            /// </summary>
            Character,
            /// <summary>
            /// Weapon is 1.
            /// </summary>
            Weapon
        }

        static readonly IntPtr NativeFieldInfoPtr_characterInfo;

        static readonly IntPtr NativeFieldInfoPtr_weaponInfo;

        static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_PanelType_0;

        static readonly IntPtr NativeMethodInfoPtr_UpdateCharacterInfo_Public_Void_CharacterName_Int32_0;

        static readonly IntPtr NativeMethodInfoPtr_UpdateWeaponInfo_Public_Void_CharacterName_Int32_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
