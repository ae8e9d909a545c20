/*
 * Binds the managed Skill065 wrapper to its native class. The static constructor first finds the
 * native class and runs its static initialisation. It then stores handles for four native fields
 * and seven native methods in read-only static fields. Every property and method in the other
 * Skill065 parts reads these handles, so none of them can reach the native object until this
 * constructor has run. The nested enumerator types also read the class pointer stored here to find
 * themselves.
 */
using System;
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
public unsafe partial class Skill065 : UnityEngine.MonoBehaviour
{

    // Il2CppSystem.Void Skill065::Awake()
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    // Il2CppSystem.Void Skill065::OnDisable()
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    // Il2CppSystem.Void Skill065::Set(SkillDataNew data)
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SkillDataNew_0;

    // Il2CppSystem.Collections.IEnumerator Skill065::SetAttack()
    private static readonly IntPtr NativeMethodInfoPtr_SetAttack_Private_IEnumerator_0;

    // Il2CppSystem.Collections.IEnumerator Skill065::SetLifeLimit()
    private static readonly IntPtr NativeMethodInfoPtr_SetLifeLimit_Private_IEnumerator_0;

    // System.Single Skill065::GetLifeTime()
    private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

    // Il2CppSystem.Void Skill065::.ctor()
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // SkillInformation Skill065::skillInformation
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

    // UnityEngine.SpriteRenderer Skill065::spriteRenderer
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

    // UnityEngine.Collider2D Skill065::collider2D
    private static readonly IntPtr NativeFieldInfoPtr_collider2D;

    // System.Single Skill065::origianlAlphaColor
    private static readonly IntPtr NativeFieldInfoPtr_origianlAlphaColor;

    /// <summary>
    /// C# runs this static constructor once, before the first use of any static member or instance
    /// of Skill065. That guarantees every handle is filled in before a wrapper call reads it.
    /// </summary>
    static Skill065()
    {
        // Looks up the class by assembly file, empty namespace and class name, then stores the
        // result in the shared pointer store. The nested types search inside this pointer, so it
        // has to be set before any of them can be found.
        Il2CppClassPointerStore<Skill065>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill065");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill065>.NativeClassPtr);
        // Field handles are resolved by name. The property accessors turn each handle into a byte
        // offset from the object's start on every single access, not once here.
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill065>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill065>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill065>.NativeClassPtr, "collider2D");
        NativeFieldInfoPtr_origianlAlphaColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill065>.NativeClassPtr, "origianlAlphaColor");
        // Methods are resolved by metadata token rather than by name. Each handle is later passed
        // to il2cpp_runtime_invoke by the matching wrapper method. The lines from here on depend
        // only on the class pointer, so their order among themselves does not matter.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065>.NativeClassPtr, 100672595);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065>.NativeClassPtr, 100672596);
        NativeMethodInfoPtr_Set_Public_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065>.NativeClassPtr, 100672597);
        NativeMethodInfoPtr_SetAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065>.NativeClassPtr, 100672598);
        NativeMethodInfoPtr_SetLifeLimit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065>.NativeClassPtr, 100672599);
        NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065>.NativeClassPtr, 100672600);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill065>.NativeClassPtr, 100672601);
    }
}
