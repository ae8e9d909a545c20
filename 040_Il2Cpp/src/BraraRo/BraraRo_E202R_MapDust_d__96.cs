/*
 * Declares the static pointer slots for the native iterator object behind E202R's MapDust. It
 * holds field info pointers for __1__state, __2__current, __4__this and three more fields, and
 * method info pointers for the constructor, Dispose, MoveNext, Reset and both Current getters.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace BraraRo
{
    public partial class E202R : Il2Cpp.BossMonster
    {
        [ObfuscatedName("TORLANEX.E202R+<MapDust>d__96")]
        public sealed partial class _MapDust_d__96 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each slot is static readonly, so only a static initialiser of this class can assign
            /// it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr__grounds_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__temp_5__3;
            
            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
