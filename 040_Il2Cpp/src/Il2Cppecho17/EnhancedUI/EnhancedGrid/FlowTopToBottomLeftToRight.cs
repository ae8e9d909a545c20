/*
 * Wraps a native IL2CPP value type that holds a reference to an EnhancedGrid and exposes part of
 * its flow-direction logic to managed code. The static constructor runs first: it resolves the
 * native class, the _grid field and one method handle per native method. The constructor and the
 * two methods follow the same path. They pack the arguments into a pointer array, invoke the
 * native method on the unboxed instance data, rethrow any native exception, and unbox the returned
 * value. The _grid property skips method calls and reads or writes the field directly at its
 * runtime offset inside the boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

/// <summary>
/// Although it derives from ValueType, each instance is a managed handle to a boxed native object,
/// so native methods are invoked on the unboxed data pointer rather than on the handle itself.
/// </summary>
public sealed class FlowTopToBottomLeftToRight : Il2CppSystem.ValueType {

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlowTopToBottomLeftToRight(EnhancedGrid grid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr))
    {
        // Receives the native exception object, if any, raised by the constructor call.
        IntPtr intPtr;
        // One slot per native parameter; the only argument is the grid.
        void** parameters = stackalloc void*[1];
        // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null grid is
        // passed to the native constructor as a zero pointer.
        parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(grid);
        // The chained this(...) call has already allocated the boxed instance. This invocation
        // runs the native constructor on its unboxed data, so the grid is stored into the value
        // held by this wrapper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void**)parameters, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception before the
        // constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnhancedGrid.EnhancedGridFlowDirection GetFlowDirection()
    {
        // The returned pointer is discarded; the same call is repeated below, where the pointer is
        // actually passed to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method takes no arguments, so no parameter array is allocated.
        void** parameters = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the enum boxed, so the value is read from the unboxed payload of the
        // result object.
        return *(EnhancedGrid.EnhancedGridFlowDirection*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693832, XrefRangeEnd = 693835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetExpandAvailable(GroupLayout groupLayout)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Single slot holding the native pointer of groupLayout; a null layout becomes a zero
        // pointer.
        void** parameters = stackalloc void*[1];
        parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(groupLayout);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float result also comes back boxed and is read from its unboxed payload.
        return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native code.
    /// </summary>
    public FlowTopToBottomLeftToRight(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new boxed native instance but does not call the native constructor, so _grid is
    /// not set through the EnhancedGrid overload.
    /// </summary>
    public FlowTopToBottomLeftToRight() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr)) { }

    public unsafe EnhancedGrid _grid
    {
        get
        {
            // The field offset is added to the boxed object pointer, not to the unboxed data
            // pointer used for method calls.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
             EnhancedGrid obj;
            // A zero field value maps to null; any other value is resolved through
            // Il2CppObjectPool, which returns a managed EnhancedGrid wrapper for that native
            // pointer.
            if (!(intPtr2 == (IntPtr) 0))
            {
                obj = Il2CppObjectPool.Get<EnhancedGrid>(intPtr2);
            }
            else
            {
                 EnhancedGrid obj2 = null;
                 EnhancedGrid obj3 = obj2;
                obj = obj3;
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Handle used by the runtime to look up the byte offset of _grid on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__grid;
    /// <summary>
    /// Method handles resolved once in the static constructor. Only the constructor,
    /// GetFlowDirection and GetExpandAvailable handles are invoked by members of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEndOfGroup_Public_Virtual_Final_New_Boolean_Single_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Virtual_Final_New_Single_Single_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxBounds_Public_Virtual_Final_New_Vector2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGroupIndex_Public_Virtual_Final_New_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInitialGroupPosition_Public_Virtual_Final_New_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInitialGroupSize_Public_Virtual_Final_New_Vector2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGroupOffsetStart_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGroupExpandSize_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;

    static FlowTopToBottomLeftToRight() {
        // Looks up the native class by assembly, namespace and type name; every later field and
        // method lookup depends on this pointer.
        Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "FlowTopToBottomLeftToRight");
        // Runs the native class initializer before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr);
        // The field is found by name, unlike the methods below, which are found by metadata token.
        NativeFieldInfoPtr__grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, "_grid");
        // Each method handle is fetched by its metadata token within the resolved class, so these
        // tokens must match the loaded assembly for the invocations above to reach the intended
        // methods.
        NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704462);
        NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704463);
        NativeMethodInfoPtr_IsEndOfGroup_Public_Virtual_Final_New_Boolean_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704464);
        NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704465);
        NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704466);
        NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Virtual_Final_New_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704467);
        NativeMethodInfoPtr_GetMaxBounds_Public_Virtual_Final_New_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704468);
        NativeMethodInfoPtr_GetGroupIndex_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704469);
        NativeMethodInfoPtr_GetInitialGroupPosition_Public_Virtual_Final_New_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704470);
        NativeMethodInfoPtr_GetInitialGroupSize_Public_Virtual_Final_New_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704471);
        NativeMethodInfoPtr_GetGroupOffsetStart_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704472);
        NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704473);
        NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704474);
        NativeMethodInfoPtr_GetGroupExpandSize_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704475);
        NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704476);
        NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704477);
        NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704478);
        NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704479);
        NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704480);
        NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704481);
        NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704482);
        NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomLeftToRight>.NativeClassPtr, 100704483);
    }
}
