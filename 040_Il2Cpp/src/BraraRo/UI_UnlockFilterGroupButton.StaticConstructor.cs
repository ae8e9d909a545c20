/*
 * Binds the wrapper type to its native class once per process. It finds the class by assembly,
 * namespace and name, runs the class's own static initialisation, then resolves every field and
 * method handle the other parts of this class read. Field handles are looked up by name and method
 * handles by metadata token, so the wrapper matches the native class only while those names and
 * tokens stay the same.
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
    public unsafe partial class UI_UnlockFilterGroupButton : MonoBehaviour
    {
        static UI_UnlockFilterGroupButton()
        {
            // Every later line here reads this class pointer, so it must be stored first; the
            // parameterless constructor also passes it to il2cpp_object_new to allocate the right
            // native class.
            Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_UnlockFilterGroupButton");
            // Runs the native class's static initialisation before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr);
            NativeFieldInfoPtr_groupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr, "groupType");
            NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr, "selectButton");
            NativeFieldInfoPtr_labelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr, "labelText");
            NativeMethodInfoPtr_get_GroupType_Public_get_FilterGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr, 100712595);
            NativeMethodInfoPtr_Init_Public_Void_FilterGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr, 100712596);
            NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr, 100712597);
            NativeMethodInfoPtr_GetGroupName_Private_Static_String_FilterGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr, 100712598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterGroupButton>.NativeClassPtr, 100712599);
        }
    }
}
