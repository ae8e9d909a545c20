/*
 * Wraps a native IL2CPP flow object from the game's grid UI so managed code can call its virtual
 * methods through Il2CppInterop. The static constructor runs first and fills the shared static
 * state: the native class pointer, then one method-info pointer per method found by metadata token
 * on that class. Each wrapper method follows the same path. It checks the instance pointer, packs
 * any arguments as native pointers, and asks the runtime for the override on the object's actual
 * class. It then invokes that method, turns any native exception into a managed one, and unboxes
 * the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public class IFlow : Il2CppObjectBase
{
    /// <summary>
    /// Method-info handles resolved once in the static constructor and shared by all instances.
    /// Each name spells out the native method's name, modifiers, return type and parameter types,
    /// which keeps overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFlowDirection_Public_Abstract_Virtual_New_EnhancedGridFlowDirection_0;
    private static readonly nint NativeMethodInfoPtr_IsEndOfGroup_Public_Abstract_Virtual_New_Boolean_Single_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Abstract_Virtual_New_Single_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Abstract_Virtual_New_Single_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Abstract_Virtual_New_Single_Single_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxBounds_Public_Abstract_Virtual_New_Vector2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetInitialGroupPosition_Public_Abstract_Virtual_New_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetGroupIndex_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetInitialGroupSize_Public_Abstract_Virtual_New_Vector2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetGroupOffsetStart_Public_Abstract_Virtual_New_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Abstract_Virtual_New_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Abstract_Virtual_New_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetGroupExpandSize_Public_Abstract_Virtual_New_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetExpandAvailable_Public_Abstract_Virtual_New_Single_GroupLayout_0;
    private static readonly nint NativeMethodInfoPtr_IncrementExpandAvailable_Public_Abstract_Virtual_New_Single_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Abstract_Virtual_New_Vector2_Vector2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Abstract_Virtual_New_Vector2_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetInitialCellOffset_Public_Abstract_Virtual_New_Vector2_Rect_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetCellDataIndex_Public_Abstract_Virtual_New_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNextCellDataIndex_Public_Abstract_Virtual_New_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCellOffset_Public_Abstract_Virtual_New_Vector2_Vector2_Vector2_0;
    /// <summary>
    /// Runs before any member of IFlow is used, so the handles below are ready before the first
    /// wrapper call reads them.
    /// </summary>
    static IFlow()
    {
        // The class pointer must be stored first, because every method lookup below reads it back
        // from Il2CppClassPointerStore<IFlow>.
        Il2CppClassPointerStore<IFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "IFlow");
        // Each lookup pairs one field with one metadata token of the native class. Moving a token
        // to another field would make a wrapper invoke a different native method.
        IFlow.NativeMethodInfoPtr_GetFlowDirection_Public_Abstract_Virtual_New_EnhancedGridFlowDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704533);
        IFlow.NativeMethodInfoPtr_IsEndOfGroup_Public_Abstract_Virtual_New_Boolean_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704534);
        IFlow.NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Abstract_Virtual_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704535);
        IFlow.NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Abstract_Virtual_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704536);
        IFlow.NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Abstract_Virtual_New_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704537);
        IFlow.NativeMethodInfoPtr_GetMaxBounds_Public_Abstract_Virtual_New_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704538);
        IFlow.NativeMethodInfoPtr_GetInitialGroupPosition_Public_Abstract_Virtual_New_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704539);
        IFlow.NativeMethodInfoPtr_GetGroupIndex_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704540);
        IFlow.NativeMethodInfoPtr_GetInitialGroupSize_Public_Abstract_Virtual_New_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704541);
        IFlow.NativeMethodInfoPtr_GetGroupOffsetStart_Public_Abstract_Virtual_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704542);
        IFlow.NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Abstract_Virtual_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704543);
        IFlow.NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Abstract_Virtual_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704544);
        IFlow.NativeMethodInfoPtr_GetGroupExpandSize_Public_Abstract_Virtual_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704545);
        IFlow.NativeMethodInfoPtr_GetExpandAvailable_Public_Abstract_Virtual_New_Single_GroupLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704546);
        IFlow.NativeMethodInfoPtr_IncrementExpandAvailable_Public_Abstract_Virtual_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704547);
        IFlow.NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Abstract_Virtual_New_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704548);
        IFlow.NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Abstract_Virtual_New_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704549);
        IFlow.NativeMethodInfoPtr_GetInitialCellOffset_Public_Abstract_Virtual_New_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704550);
        IFlow.NativeMethodInfoPtr_GetCellDataIndex_Public_Abstract_Virtual_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704551);
        IFlow.NativeMethodInfoPtr_GetNextCellDataIndex_Public_Abstract_Virtual_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704552);
        IFlow.NativeMethodInfoPtr_GetCellOffset_Public_Abstract_Virtual_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlow>.NativeClassPtr, 100704553);
    }
    /// <summary>
    /// The CallerCount attribute only carries metadata with a count of zero. It does not change how
    /// this call runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe EnhancedGrid.EnhancedGridFlowDirection GetFlowDirection()
    {
        // The returned pointer is discarded. The call is made only for its not-null check on this
        // wrapper's native pointer, before any lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        // GetFlowDirection takes no arguments, so a null argument array is passed to the runtime
        // invoke.
        nint* parms = (nint*) null;
        // il2cpp_object_get_virtual_method maps the shared abstract method handle to the
        // implementation on the object's runtime class, so whichever native class implements the
        // flow supplies the result. The out exception receives a native exception pointer when the
        // call throws.
        nint il2Cppobjectptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IFlow.NativeMethodInfoPtr_GetFlowDirection_Public_Abstract_Virtual_New_EnhancedGridFlowDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parms, out exception);
        // Rethrows on the managed side when the native call reported an exception, so the unbox
        // below only runs on a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke hands back a value-type result as a boxed object. Unboxing gives a
        // pointer to the enum inside the box, and dereferencing it copies the value out.
        return *(EnhancedGrid.EnhancedGridFlowDirection*) IL2CPP.il2cpp_object_unbox(il2Cppobjectptr);
    }

    /// <summary>
    /// Same invoke pattern as GetFlowDirection, with one object argument and a float result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetExpandAvailable(GroupLayout groupLayout)
    {
        // Checks only this wrapper's pointer. The groupLayout argument is not run through this
        // not-null check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        // A one-slot stack array holds the argument, because the runtime invoke expects an array
        // of pointers, one per parameter. The object argument is passed as its native object
        // pointer.
        nint* parms = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) groupLayout)
        };
        // The override is resolved per call from this object's class, so the same handle serves
        // every implementing class.
        nint il2Cppobjectptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IFlow.NativeMethodInfoPtr_GetExpandAvailable_Public_Abstract_Virtual_New_Single_GroupLayout_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) parms, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The float comes back boxed, so it is unboxed and copied before the method returns.
        return *(float*) IL2CPP.il2cpp_object_unbox(il2Cppobjectptr);
    }

    /// <summary>
    /// Wraps an existing native object. The pointer is handed to the base class, which every
    /// wrapper method later reads back through Il2CppObjectBaseToPtr.
    /// </summary>
    public IFlow(nint pointer)
        : base(pointer)
    {
    }
}
