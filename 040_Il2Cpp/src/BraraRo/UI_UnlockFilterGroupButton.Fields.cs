/*
 * Exposes the native object's groupType, selectButton and labelText fields as C# properties. These
 * properties read and write the memory of the underlying IL2CPP object directly, without calling
 * any native method. Each accessor adds the field's byte offset to the object's native address,
 * taking the offset from a handle the static constructor stores. The value-type field is copied in
 * and out by pointer. The two reference fields become pooled wrappers on read and are stored
 * through a GC write barrier.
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
    public unsafe partial class UI_UnlockFilterGroupButton : MonoBehaviour
    {
        /// <summary>
        /// Field handles set once by the static constructor; every accessor below needs them to be
        /// resolved before its first use.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_groupType;
        private static readonly System.IntPtr NativeFieldInfoPtr_selectButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_labelText;

        public unsafe Il2Cpp.Types.FilterGroupType groupType
        {
            get
            {
                // The offset counts from the start of the native object, so adding it to the
                // object's address gives the field's address.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupType);
                return *(Il2Cpp.Types.FilterGroupType*)fieldPtr;
            }
            set
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupType);
                *(Il2Cpp.Types.FilterGroupType*)fieldPtr = value;
            }
        }

        public unsafe SelectButton selectButton
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButton);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer means the native field holds null; any other value is mapped to a
                // managed wrapper by the object pool.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectButton>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier rather than a raw pointer write, so the
                // collector records the new reference; Il2CppObjectBaseToPtr turns a null value
                // into zero, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TMP_Text labelText
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelText);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
