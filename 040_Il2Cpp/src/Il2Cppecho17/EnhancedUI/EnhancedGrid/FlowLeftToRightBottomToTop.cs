/*
 * Wraps a native IL2CPP value type that supplies flow-direction layout math to an EnhancedGrid, so
 * that managed code can build it, read or replace its grid reference, and call two of its layout
 * methods. The static constructor runs before any member is used. It resolves the native class,
 * the _grid field and each method by metadata token into the static pointer fields. Each wrapper
 * method then packs its arguments into a stack array and calls il2cpp_runtime_invoke on the
 * unboxed instance. It rethrows any native exception and unboxes the returned value. The _grid
 * property skips invocation and reads or writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance is a boxed native object. Every native
/// call is made on the unboxed data pointer rather than on the box itself.
/// </summary>
public sealed class FlowLeftToRightBottomToTop : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for _grid, set once in the static constructor. Its runtime offset
    /// locates the field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__grid;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Each name spells out the native signature, so a wrong handle would
    /// invoke a method with mismatched argument slots.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0;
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
    private static readonly nint NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0;
    private static readonly nint NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;

    /// <summary>
    /// Accesses the native reference field directly through memory instead of through a native
    /// getter or setter.
    /// </summary>
    public unsafe EnhancedGrid _grid
    {
        get
        {
            // The field address is the native object pointer plus the field's runtime offset. For
            // example, an object at 1000 with offset 16 is read at 1016.
            nint value = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid));
            // The raw native reference is read from that slot. A value of zero stands for a null
            // grid.
            nint value2 = *(nint*)(void*)value;
            EnhancedGrid result;
            if (value2 == 0)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the stored native grid pointer instead of the raw
                // pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnhancedGrid>(value2);
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, so the collector records the new reference held
            // by this object. A null value is stored as zero, which the getter turns back into
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, nint.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : nint.Zero);
        }
    }

    /// <summary>
    /// Runs once before first use. The class pointer must be stored first, because every later
    /// field and method lookup reads it. Class initialization runs the native type's static setup
    /// before any member is looked up or called.
    /// </summary>
    static FlowLeftToRightBottomToTop()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "FlowLeftToRightBottomToTop");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr);
        NativeFieldInfoPtr__grid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, "_grid");
        // Methods are found by metadata token rather than by name. Each handle is bound to the one
        // native method carrying that token in the loaded class.
        NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704374u);
        NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704375u);
        NativeMethodInfoPtr_IsEndOfGroup_Public_Virtual_Final_New_Boolean_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704376u);
        NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704377u);
        NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704378u);
        NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Virtual_Final_New_Single_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704379u);
        NativeMethodInfoPtr_GetMaxBounds_Public_Virtual_Final_New_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704380u);
        NativeMethodInfoPtr_GetGroupIndex_Public_Virtual_Final_New_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704381u);
        NativeMethodInfoPtr_GetInitialGroupPosition_Public_Virtual_Final_New_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704382u);
        NativeMethodInfoPtr_GetInitialGroupSize_Public_Virtual_Final_New_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704383u);
        NativeMethodInfoPtr_GetGroupOffsetStart_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704384u);
        NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704385u);
        NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704386u);
        NativeMethodInfoPtr_GetGroupExpandSize_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704387u);
        NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704388u);
        NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704389u);
        NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704390u);
        NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704391u);
        NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704392u);
        NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704393u);
        NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704394u);
        NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr, 100704395u);
    }

    /// <summary>
    /// Allocates a fresh native box through the chained constructor, then runs the native
    /// constructor on it with grid. The allocation has to come first, because the invoke needs an
    /// existing instance to unbox.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlowLeftToRightBottomToTop(EnhancedGrid grid)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr))
    {
        // Holds one pointer-sized slot per native parameter, here only the grid.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(grid);
        // Passes the unboxed data pointer as the instance, which a value-type method expects in
        // place of the box.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
        // If the native constructor threw, the exception is rethrown in managed code. In that case
        // the wrapper is left with whatever state the native side had reached.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so null is passed as the argument array. The enum comes back boxed and
    /// is read by unboxing and dereferencing it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnhancedGrid.EnhancedGridFlowDirection GetFlowDirection()
    {
        // The returned pointer is discarded. The call is there for its not-null check on this
        // wrapper's native object before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EnhancedGrid.EnhancedGridFlowDirection*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards groupLayout to the native method and returns the float it computes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693808, XrefRangeEnd = 693811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetExpandAvailable(GroupLayout groupLayout)
    {
        // Its result is unused. It only checks that the wrapper points at a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The layout is passed as a native object pointer in the single argument slot.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupLayout);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
        // A native exception is raised here before the return value is touched. This way a failed
        // call never reaches the unbox on the next line.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed and is read out of the unboxed result.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code. The other
    /// constructors chain here with a freshly allocated pointer.
    /// </summary>
    public FlowLeftToRightBottomToTop(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native box but never invokes the native constructor, so _grid keeps whatever
    /// value the allocation gave it. It has to be assigned through the property before layout calls
    /// rely on it.
    /// </summary>
    public FlowLeftToRightBottomToTop()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightBottomToTop>.NativeClassPtr))
    {
    }
}
