/*
 * Declares the cached native handles for B201R's nested type "<DoTeleport>d__132". The handles
 * cover three iterator fields (state, current value and owner), four further named fields (posX,
 * lookPlayer, xLen and moveLeft), and six method handles. They are static readonly, so each can be
 * set only during type initialisation and is shared by every instance of the wrapper.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BraraRo;

public partial class B201R : BossMonster
{
    [ObfuscatedName("TORLANEX.B201R+<DoTeleport>d__132")]
    public sealed partial class _DoTeleport_d__132 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field handles for posX, lookPlayer, xLen and moveLeft, the fields this iterator carries
        /// beyond the shared state, current and owner fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_posX;

        private static readonly IntPtr NativeFieldInfoPtr_lookPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_xLen;

        private static readonly IntPtr NativeFieldInfoPtr_moveLeft;

        /// <summary>
        /// Method handles for the constructor, Dispose, MoveNext, Reset and both Current getters of
        /// the native type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
