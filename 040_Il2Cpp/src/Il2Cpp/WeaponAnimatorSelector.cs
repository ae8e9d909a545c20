/*
 * Exposes a native WeaponAnimatorSelector component to managed code as an object whose methods and
 * fields can be reached from C#. The class pointer and the field and method handles are resolved a
 * single time in the static constructor, and every member afterwards uses only these cached
 * handles. Method calls pass through InvokeVoid. The integer field is accessed through a pointer
 * computed from the object's native address and the field offset. The list and animator references
 * are read through the object pool and written with a write barrier.
 */
namespace Il2Cpp;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public class WeaponAnimatorSelector : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    private static readonly IntPtr NativeFieldInfoPtr_animatorControllers;
    private static readonly IntPtr NativeFieldInfoPtr_defaultIndex;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyWeaponAnimator_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWeaponAnimator_Private_RuntimeAnimatorController_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores and initializes the native class before any handle lookup, and the parameterless
    /// constructor relies on that stored class pointer being in place.
    /// </summary>
    static WeaponAnimatorSelector()
    {
        Il2CppClassPointerStore<WeaponAnimatorSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponAnimatorSelector");
        IntPtr classPtr = Il2CppClassPointerStore<WeaponAnimatorSelector>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(classPtr, "_animator");
        NativeFieldInfoPtr_animatorControllers = IL2CPP.GetIl2CppField(classPtr, "animatorControllers");
        NativeFieldInfoPtr_defaultIndex = IL2CPP.GetIl2CppField(classPtr, "defaultIndex");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685233);
        NativeMethodInfoPtr_ApplyWeaponAnimator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685234);
        NativeMethodInfoPtr_GetWeaponAnimator_Private_RuntimeAnimatorController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685235);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685236);
    }

    /// <summary>
    /// Creates the native object first, attaches this wrapper to it through the pointer
    /// constructor, and only then invokes the native constructor.
    /// </summary>
    public WeaponAnimatorSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponAnimatorSelector>.NativeClassPtr))
    {
        InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Attaches to a native object that already exists; no native constructor is run.
    /// </summary>
    public WeaponAnimatorSelector(IntPtr pointer) : base(pointer)
    {
    }

    public void OnEnable()
    {
        InvokeVoid(NativeMethodInfoPtr_OnEnable_Protected_Void_0);
    }

    public void ApplyWeaponAnimator()
    {
        InvokeVoid(NativeMethodInfoPtr_ApplyWeaponAnimator_Public_Void_0);
    }
    
    public List<RuntimeAnimatorController> animatorControllers
    {
        get => GetObjectField<List<RuntimeAnimatorController>>(NativeFieldInfoPtr_animatorControllers);
        set => SetObjectField(NativeFieldInfoPtr_animatorControllers, value);
    }

    public Animator _animator
    {
        get => GetObjectField<Animator>(NativeFieldInfoPtr__animator);
        set => SetObjectField(NativeFieldInfoPtr__animator, value);
    }

    public unsafe int defaultIndex
    {
        // Dereferences the computed field address as a 32-bit integer, so both read and write act
        // on the live native field rather than on a copy.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_defaultIndex);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_defaultIndex) = value;
    }

    /// <summary>
    /// Invokes a native method with no arguments on this object; if the out pointer returns a
    /// native exception, it is raised as a managed exception instead of being ignored.
    /// </summary>
    private unsafe void InvokeVoid(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Computes the field's location as the object's native address plus the field's byte offset;
    /// for example, an object at 0x2000 with offset 0x20 gives 0x2020.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // Loads the reference held in the field; zero becomes null, and any other pointer is
        // turned into a managed wrapper by the object pool.
        IntPtr pointer = *(IntPtr*)FieldAddress(field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Uses the garbage collector's write barrier so that the reference stored into the native
    /// field is recorded for the collector.
    /// </summary>
    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
