/*
 * Binds the nested native type <SetAttack>d__7 of Skill065 to its managed wrapper. The static
 * constructor finds the type inside Skill065's native class and runs its static initialisation. It
 * then stores handles for three fields: a state integer, the current object and a Skill065
 * reference. It also stores handles for six methods: a constructor taking a state integer, plus
 * Dispose, MoveNext, Reset and two Current getters. The Properties part of this type reads these
 * handles on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

// Skill065
public unsafe partial class Skill065
{
    [ObfuscatedName("Skill065+<SetAttack>d__7")]
    public sealed unsafe partial class _SetAttack_d__7 : Il2CppSystem.Object
    {

        // System.Int32 Skill065/<SetAttack>d__7::<>1__state
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        // Il2CppSystem.Object Skill065/<SetAttack>d__7::<>2__current
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        // Skill065 Skill065/<SetAttack>d__7::<>4__this
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        // Il2CppSystem.Void Skill065/<SetAttack>d__7::.ctor(System.Int32 <>1__state)
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        // Il2CppSystem.Void Skill065/<SetAttack>d__7::System.IDisposable.Dispose()
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        // System.Boolean Skill065/<SetAttack>d__7::MoveNext()
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        // Il2CppSystem.Object Skill065/<SetAttack>d__7::System.Collections.Generic.IEnumerator<System.Object>.get_Current()
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        // Il2CppSystem.Void Skill065/<SetAttack>d__7::System.Collections.IEnumerator.Reset()
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        // Il2CppSystem.Object Skill065/<SetAttack>d__7::System.Collections.IEnumerator.get_Current()
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before the first use of this type's static members, so the handles below are
        /// set before any property or method of the nested type reads them.
        /// </summary>
        static _SetAttack_d__7()
        {
            // The nested lookup searches inside Skill065's native class, so it relies on
            // Skill065's class pointer already being set. The type name is matched exactly as
            // stored natively, angle brackets included.
            Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill065>.NativeClassPtr, "<SetAttack>d__7");
            // Runs the nested type's native static initialisation before any of its members are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr);
            // The field names contain angle brackets and are looked up exactly as they appear in
            // the native type.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr, "<>4__this");
            // The native constructor takes the initial state integer. Its handle is resolved by
            // token along with the enumerator methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr, 100672602);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr, 100672603);
            // MoveNext is the call that advances the enumerator. The two Current getters resolved
            // next read what the last successful step produced.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr, 100672604);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr, 100672605);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr, 100672606);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065._SetAttack_d__7>.NativeClassPtr, 100672607);
        }
    }
}
