/*
 * Wraps the native PresetType_BanSelect class, a subclass of PresetType_Select, so managed code
 * can call RefreshBanInformation, construct instances and read or write the banInformation field.
 * The static constructor resolves the class, looks up the field handle by name and looks up the
 * method handles by token. Each method call packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Field access reads or
 * writes directly at the field's offset from the object's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace BraraRo
{
    public class PresetType_BanSelect : PresetType_Select
    {
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CharacterName_PresetData_0;

        /// <summary>
        /// Unlike the methods, this handle is found by field name. Its byte offset is queried again
        /// on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_banInformation;

        private static readonly nint NativeMethodInfoPtr_RefreshBanInformation_Public_Void_PresetData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PresetType_BanSelect()
        {
            Il2CppClassPointerStore<PresetType_BanSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetType_BanSelect");
            IntPtr classPtr = Il2CppClassPointerStore<PresetType_BanSelect>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_banInformation = IL2CPP.GetIl2CppField(classPtr, "banInformation");
            NativeMethodInfoPtr_Init_Public_Void_CharacterName_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715022);
            NativeMethodInfoPtr_RefreshBanInformation_Public_Void_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715023);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715024);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815146, XrefRangeEnd = 815147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshBanInformation(PresetData presetData)
        {
            // Throws here if this wrapper has no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array holds the presetData pointer. A null presetData is passed
            // as a zero pointer rather than rejected.
            IntPtr* ptrs = stackalloc IntPtr[(int)1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(presetData);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBanInformation_Public_Void_PresetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
            // When the native call reports an exception, it is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(339)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PresetType_BanSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetType_BanSelect>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptrs = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public PresetType_BanSelect(nint pointer) : base(pointer)
        {
        }

        public unsafe Preset_BanInformation banInformation
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset, for
                // example base + 0x18 if the offset is 0x18.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banInformation));
                IntPtr returnValue = *(IntPtr*)ptr;
                // A zero pointer maps to null. Otherwise the object pool supplies a wrapper for
                // the native object.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Preset_BanInformation>(returnValue);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector notices
                // the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
