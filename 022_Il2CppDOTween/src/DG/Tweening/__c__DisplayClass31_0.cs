/*
 * Holds static handles to a native IL2CPP object's target field, its constructor and two native
 * methods.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
    [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass31_0")]
    public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle; il2cpp_field_get_offset on such a handle gives the field's byte offset in
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOTime_b__0_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOTime_b__1_Internal_Void_Single_0;
    }
}
