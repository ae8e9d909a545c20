/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read its preset type, either through the
 * native getter method or straight from the field at its runtime offset. The static constructor
 * resolves the class, field and method handles once, and every member below relies on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using BraraRo;
using UnityEngine;

#nullable disable

namespace BraraRo
{
    public class UI_PresetType : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_presetType;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_PresetType_Public_get_PresetType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UI_PresetType()
        {
            // The lookup uses the native assembly and namespace names, "Assembly-CSharp.dll" and
            // "TORLANEX", so the managed namespace doesn't have to match them.
            Il2CppClassPointerStore<UI_PresetType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_PresetType");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PresetType>.NativeClassPtr);
            NativeFieldInfoPtr_presetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PresetType>.NativeClassPtr, "presetType");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_PresetType_Public_get_PresetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PresetType>.NativeClassPtr, 100715161);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PresetType>.NativeClassPtr, 100715162);
        }
        
        public unsafe PresetType PresetType
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                // The result of this call is unused; the same call on the invoke line supplies the
                // instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* exc = null;
                // The getter takes no arguments, and a native exception comes back in ptr to be
                // rethrown on the next line.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_PresetType.NativeMethodInfoPtr_get_PresetType_Public_get_PresetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns the value boxed, so it is unboxed and copied out as a
                // PresetType.
                return *(BraraRo.PresetType*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        public unsafe UI_PresetType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PresetType>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* exc = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_PresetType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor.
        /// </summary>
        public UI_PresetType(IntPtr pointer) : base(pointer) {}
        
        public unsafe BraraRo.PresetType presetType
        {
            get
            {
                // Adds the field's runtime offset to the object address, so this read skips the
                // native getter.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_PresetType.NativeFieldInfoPtr_presetType));
                return *(BraraRo.PresetType*)(void*)ptr;
            }
            
            // Writes the value straight into native memory, with no native setter code run.
            set
            {
                *(BraraRo.PresetType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_PresetType.NativeFieldInfoPtr_presetType)) = value;
            }
        }
    }
}
