/*
 * Holds one native method handle per callable member of the class. Each is zero until the static
 * constructor resolves it by metadata token, and each is passed to il2cpp_runtime_invoke by the
 * wrapper that calls that member.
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
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClicked_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_UnlockFilter_FilterGroupType_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
