/*
 * Exposes a native IL2CPP value type from the game's Assembly-CSharp assembly to managed code, so
 * that its grid field and some of its methods can be used from C#. A static constructor resolves
 * the native class, the field handle and each method handle once, before any member runs. Each
 * wrapper method passes the unboxed instance and an argument array to il2cpp_runtime_invoke,
 * rethrows any native exception and unboxes the returned value. The _grid property reads and
 * writes the field directly in native memory at its resolved offset. An instance either allocates
 * a fresh native box or wraps an existing native pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.GenericClass;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature.Mono;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using UnityEngine;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance is backed by a boxed native object; native
/// methods must receive the data pointer from il2cpp_object_unbox rather than the box itself.
/// </summary>
public sealed class FlowRightToLeftTopToBottom : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for _grid, set by the static constructor; the property asks for the
    /// field's byte offset through it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__grid;

    /// <summary>
    /// Native handle of the constructor that takes an EnhancedGrid; the public one-argument
    /// constructor below invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0;

    /// <summary>
    /// Each method handle is resolved from a metadata token in the static constructor; a wrapper
    /// that calls the method passes its handle as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0;

    private static readonly nint NativeMethodInfoPtr_IsEndOfGroup_Public_Virtual_Final_New_Boolean_Single_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Virtual_Final_New_Single_Single_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetMaxBounds_Public_Virtual_Final_New_Vector2_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetGroupIndex_Public_Virtual_Final_New_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetInitialGroupPosition_Public_Virtual_Final_New_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetInitialGroupSize_Public_Virtual_Final_New_Vector2_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetGroupOffsetStart_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetGroupExpandSize_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;

    /// <summary>
    /// Handle used by GetExpandAvailable, whose single argument is a GroupLayout and whose result
    /// is a float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0;

    private static readonly nint NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;

    public unsafe EnhancedGrid _grid
    {
        get
        {
            // Adds the field offset to the native object address and reads the stored reference as
            // a raw pointer.
            nint intPtr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid));
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
            // EnhancedGrid wrapper for that native object.
            EnhancedGrid result = (EnhancedGrid)((!(intPtr == (nint)0)) ? ((object)Il2CppObjectPool.Get<EnhancedGrid>(intPtr)) : null);
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static FlowRightToLeftTopToBottom()
    {
        // The class pointer must be stored first, since every later lookup here and every
        // allocation reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "FlowRightToLeftTopToBottom");
        // Runs native class initialization before any field or method handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr);
        // The field is found by name, while the method handles below are found by metadata token.
        NativeFieldInfoPtr__grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, "_grid");
        NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704440);
        NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704441);
        NativeMethodInfoPtr_IsEndOfGroup_Public_Virtual_Final_New_Boolean_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704442);
        NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704443);
        NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704444);
        NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Virtual_Final_New_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704445);
        NativeMethodInfoPtr_GetMaxBounds_Public_Virtual_Final_New_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704446);
        NativeMethodInfoPtr_GetGroupIndex_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704447);
        NativeMethodInfoPtr_GetInitialGroupPosition_Public_Virtual_Final_New_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704448);
        NativeMethodInfoPtr_GetInitialGroupSize_Public_Virtual_Final_New_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704449);
        NativeMethodInfoPtr_GetGroupOffsetStart_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704450);
        NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704451);
        NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704452);
        NativeMethodInfoPtr_GetGroupExpandSize_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704453);
        NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704454);
        NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704455);
        NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704456);
        NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704457);
        NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704458);
        NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704459);
        NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704460);
        NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr, 100704461);
    }

    /// <summary>
    /// Allocates a new native box through the chained constructor, then runs the native constructor
    /// on it with grid as the only argument.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlowRightToLeftTopToBottom(EnhancedGrid grid)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr))
    {
        nint exc;
        // Argument array for il2cpp_runtime_invoke, with one slot holding the native pointer of
        // grid.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(grid);
        // The native constructor runs on the unboxed data inside the box, so it fills the same
        // memory that this wrapper points at.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        // A non-zero exc means the native call threw; it is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnhancedGrid.EnhancedGridFlowDirection GetFlowDirection()
    {
        // The result is discarded; the call only checks that this wrapper holds a native object
        // and throws before any invoke if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The method takes no parameters, so the argument array is null.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the enum value boxed; unboxing gives its address, which is read as an
        // EnhancedGridFlowDirection.
        return *(EnhancedGrid.EnhancedGridFlowDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693826, XrefRangeEnd = 693829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetExpandAvailable(GroupLayout groupLayout)
    {
        // Same null check as in GetFlowDirection, done before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(groupLayout);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float result comes back boxed and is copied out of the box.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public FlowRightToLeftTopToBottom(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native box but invokes no native constructor, so _grid is left as
    /// il2cpp_object_new set it.
    /// </summary>
    public FlowRightToLeftTopToBottom()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowRightToLeftTopToBottom>.NativeClassPtr))
    {
    }
}
