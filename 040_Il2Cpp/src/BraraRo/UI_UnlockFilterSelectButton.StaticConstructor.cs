/*
 * Binds the wrapper type to its native class once per process. It finds the class by assembly,
 * namespace and name, runs the class's static initialisation, then resolves seven field handles by
 * name and five method handles by metadata token. Every accessor and wrapper method in the other
 * parts of this class reads these handles, so none of them works before this constructor has run.
 * Changing a field name or token on the native side breaks the matching lookup.
 */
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
        static UI_UnlockFilterSelectButton()
        {
            // Stored first because every lookup below takes it as input; the parameterless
            // constructor also passes it to il2cpp_object_new.
            Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_UnlockFilterSelectButton");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr);
            // Name lookups must match the native field names exactly, case included.
            NativeFieldInfoPtr_filterUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, "filterUI");
            NativeFieldInfoPtr_currentGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, "currentGroupType");
            NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, "currentIndex");
            NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, "isSelected");
            NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, "imgIcon");
            NativeFieldInfoPtr_txtElementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, "txtElementName");
            NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, "selectButton");
            // Method handles are matched by token, not by name, so overloads cannot be confused
            // here.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, 100712600);
            NativeMethodInfoPtr_OnClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, 100712601);
            NativeMethodInfoPtr_Init_Public_Void_UI_UnlockFilter_FilterGroupType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, 100712602);
            NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, 100712603);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectButton>.NativeClassPtr, 100712604);
        }
    }
}
