/*
 * Exposes a native IL2CPP value type to managed code. The type lays out grid cells flowing bottom
 * to top, then right to left. The static constructor runs first and resolves the native class, a
 * field handle and one method handle per native method. Each instance member then works on the
 * native object this proxy points to. Calls pass their arguments as a pointer array to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox a returned value.
 * The _grid property reads and writes the native field directly at its runtime offset.
 */
using System;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public sealed class FlowBottomToTopRightToLeft : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native _grid field, zero until the static constructor assigns it; the
    /// property below uses it only to ask for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__grid;

    /// <summary>
    /// Native method handles, each filled once in the static constructor by metadata token and
    /// passed to il2cpp_runtime_invoke by the member that calls that method.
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
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with the grid as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 89744,
        RefRangeEnd = 89754,
        XrefRangeStart = 89744,
        XrefRangeEnd = 89754,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe FlowBottomToTopRightToLeft(EnhancedGrid grid) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke call; it stays zero when the native
        // code returns normally.
        nint exception;
        // One slot per native parameter, in signature order; grid goes through
        // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null grid is not rejected
        // here.
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(grid)
        };
        // The native method expects a pointer to the struct's data, not to the boxed object, so
        // this is unboxed first; the native constructor then writes into the storage this proxy
        // wraps.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
        // Throws before the method returns whenever the native constructor raised an exception, so
        // a half-built object is not silently handed back.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe EnhancedGrid.EnhancedGridFlowDirection GetFlowDirection()
    {
        // Serves only as a guard: it throws if this proxy holds no native pointer, before any
        // invoke is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so no argument array is built.
        void** ptr = null;
        // A value-type result comes back boxed in a native object, which is why the pointer is
        // unboxed below rather than read directly.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the enum value out of the boxed result; reading happens only after the exception
        // check, since a failed call returns no usable box.
        return *(EnhancedGrid.EnhancedGridFlowDirection*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 693802,
        XrefRangeEnd = 693805,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe float GetExpandAvailable(GroupLayout groupLayout)
    {
        // Guard that fails early when this proxy has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Single argument slot holding the group layout's native pointer.
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupLayout)
        };
        // Invoked on the unboxed struct data, the same way as the other instance calls.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The float is read out of the boxed return object and copied to the caller.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code; the grid
    /// constructor chains here after allocating.
    /// </summary>
    public FlowBottomToTopRightToLeft(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object but invokes no native constructor, so _grid is not set by this
    /// path.
    /// </summary>
    public FlowBottomToTopRightToLeft() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static FlowBottomToTopRightToLeft()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "FlowBottomToTopRightToLeft");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles resolved next.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr);
        // The field is found by name, so the name must match the native class exactly or the
        // handle will be unusable.
        NativeFieldInfoPtr__grid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, "_grid");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the loaded assembly's metadata for the calls above to reach the intended method.
        NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704352);
        NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704353);
        NativeMethodInfoPtr_IsEndOfGroup_Public_Virtual_Final_New_Boolean_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704354);
        NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704355);
        NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704356);
        NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Virtual_Final_New_Single_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704357);
        NativeMethodInfoPtr_GetMaxBounds_Public_Virtual_Final_New_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704358);
        NativeMethodInfoPtr_GetGroupIndex_Public_Virtual_Final_New_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704359);
        NativeMethodInfoPtr_GetInitialGroupPosition_Public_Virtual_Final_New_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704360);
        NativeMethodInfoPtr_GetInitialGroupSize_Public_Virtual_Final_New_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704361);
        NativeMethodInfoPtr_GetGroupOffsetStart_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704362);
        NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704363);
        NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704364);
        NativeMethodInfoPtr_GetGroupExpandSize_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704365);
        NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704366);
        NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704367);
        NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704368);
        NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704369);
        NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704370);
        NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704371);
        NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704372);
        NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowBottomToTopRightToLeft>.NativeClassPtr, 100704373);
    }

    /// <summary>
    /// Reads and writes the native _grid field directly in the object's memory; neither accessor
    /// calls native code.
    /// </summary>
    public unsafe EnhancedGrid _grid
    {
        get
        {
            // The field address is the object pointer plus the runtime field offset; for example,
            // with the object at address P and an offset of 16, the pointer-sized value is read at
            // P + 16.
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid);
            IntPtr intPtr = *(IntPtr*)pointer;
            // A zero pointer maps to null; otherwise the object pool supplies the managed proxy
            // for that native grid.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnhancedGrid>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a null value stores a zero pointer into the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
