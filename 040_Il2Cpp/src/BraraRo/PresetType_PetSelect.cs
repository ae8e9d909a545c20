/*
 * Wraps the native pet-select preset component, a subclass of PresetType_Select, exposing its
 * TextMeshPro name label and forwarding Init to native code. The static constructor resolves the
 * class, the label's field handle and two method handles by metadata token. The property, Init and
 * the parameterless constructor then all work through those handles.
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
using UnityEngine.UI;

namespace BraraRo
{
    public class PresetType_PetSelect : PresetType_Select
    {
        /// <summary>
        /// A zero pointer in the native field reads as null; otherwise Il2CppObjectPool supplies a
        /// TextMeshProUGUI wrapper.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI textPetName
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPetName));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The label reference is written through the GC write barrier rather than a raw
                // store, so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPetName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and then only read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textPetName;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PresetData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PresetType_PetSelect()
        {
            // The class pointer comes first because the field and method lookups below need it.
            Il2CppClassPointerStore<PresetType_PetSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetType_PetSelect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetType_PetSelect>.NativeClassPtr);
            NativeFieldInfoPtr_textPetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PetSelect>.NativeClassPtr, "textPetName");
            NativeMethodInfoPtr_Init_Public_Void_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PetSelect>.NativeClassPtr, 100714991);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PetSelect>.NativeClassPtr, 100714992);
        }

        /// <summary>
        /// Sends presetData as the single argument through a stack-allocated pointer array; a
        /// native exception returned in exc is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 814717L, XrefRangeEnd = 814720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(PresetData presetData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** paramsArray = stackalloc void*[1];
            paramsArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(presetData);
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_PresetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)paramsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PresetType_PetSelect()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetType_PetSelect>.NativeClassPtr))
        {
            IntPtr exc;
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without calling a native constructor.
        /// </summary>
        public PresetType_PetSelect(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
