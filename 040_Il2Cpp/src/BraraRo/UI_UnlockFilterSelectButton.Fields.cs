/*
 * Gives managed code direct read and write access to seven fields of a native
 * UI_UnlockFilterSelectButton object. These are a UI_UnlockFilter reference, the current group
 * type and index, a selected flag, and three UI component references. Each accessor finds the
 * field at the object's native address plus an offset taken from a handle the static constructor
 * sets. Value fields are copied through a typed pointer, while reference fields are wrapped on
 * read and written through a GC write barrier. No native method runs when a field is changed here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using Il2Cpp;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

namespace BraraRo
{
    public unsafe partial class UI_UnlockFilterSelectButton : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per wrapped field; each is zero until the static constructor
        /// resolves it by name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_filterUI;
        private static readonly System.IntPtr NativeFieldInfoPtr_currentGroupType;
        private static readonly System.IntPtr NativeFieldInfoPtr_currentIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_isSelected;
        private static readonly System.IntPtr NativeFieldInfoPtr_imgIcon;
        private static readonly System.IntPtr NativeFieldInfoPtr_txtElementName;
        private static readonly System.IntPtr NativeFieldInfoPtr_selectButton;

        public unsafe Il2Cpp.UI_UnlockFilter filterUI
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull makes the accessor fail when this wrapper has no
                // native object, instead of reading near address zero.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterUI);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                // Zero in the field means null on the native side and is returned as null; any
                // other pointer goes to the object pool, which supplies its managed wrapper.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.UI_UnlockFilter>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a null value becomes zero and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterUI), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.Types.FilterGroupType currentGroupType
        {
            get
            {
                // The pointer cast reads the field with the managed FilterGroupType's size, so
                // that enum must keep the same underlying size as the native one.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGroupType);
                return *(Il2Cpp.Types.FilterGroupType*)fieldPtr;
            }
            set
            {
                // Value stores need no write barrier because no object reference is written.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGroupType);
                *(Il2Cpp.Types.FilterGroupType*)fieldPtr = value;
            }
        }

        public unsafe int currentIndex
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex);
                // The raw 32-bit value comes back unchanged, negative ones included; nothing here
                // checks it against any range.
                return *(int*)fieldPtr;
            }
            set
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex);
                *(int*)fieldPtr = value;
            }
        }

        public unsafe bool isSelected
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected);
                return *(bool*)fieldPtr;
            }
            set
            {
                // This changes only the stored flag; it does not call the native SetSelected
                // method.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe UnityEngine.UI.Image imgIcon
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI txtElementName
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtElementName);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtElementName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SelectButton selectButton
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButton);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectButton>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
