/*
 * Binds a managed wrapper to an existing native object at the given address. It runs no native
 * constructor, so the object must already exist on the native side, and the parameterless
 * constructor chains into it after allocating.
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
        public UI_UnlockFilterSelectButton(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
