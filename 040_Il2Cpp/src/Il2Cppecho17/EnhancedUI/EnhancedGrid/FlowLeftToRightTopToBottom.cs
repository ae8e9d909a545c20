/*
 * Lets managed code use a native IL2CPP value type from Assembly-CSharp.dll through a reference
 * wrapper. The static constructor looks up the native class, one field and a set of method infos
 * once, and every instance shares them. Each wrapper method follows the same steps. It packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on the unboxed instance, turns any
 * native exception into a managed one, and unboxes the returned value. The _grid property skips
 * method calls and reads or writes the native field directly at its offset. An instance either
 * allocates a fresh native box or wraps an existing pointer, and both depend on the class pointer
 * the static constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;
/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance is a managed handle on a boxed native
/// struct. The native methods get the address of the box's payload as their instance pointer, not
/// the box itself.
/// </summary>
public sealed class FlowLeftToRightTopToBottom : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field info for the struct's _grid field. Its offset is read on every access to the
    /// _grid property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__grid;
    /// <summary>
    /// Method info pointers, one per native method, filled once by the static constructor and
    /// shared by all instances. The wrapper methods pass them to il2cpp_runtime_invoke to pick the
    /// native method to run.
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
    static FlowLeftToRightTopToBottom()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as the class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "FlowLeftToRightTopToBottom");
        // Runs the native class initialization before any field or method info is taken from the
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr);
        // The field is looked up by its name, while the methods below are looked up by metadata
        // token.
        FlowLeftToRightTopToBottom.NativeFieldInfoPtr__grid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, "_grid");
        // Each token picks exactly one method in the class, so these lookups do not depend on
        // method names or overload order.
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704396);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704397);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_IsEndOfGroup_Public_Virtual_Final_New_Boolean_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704398);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704399);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704400);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Virtual_Final_New_Single_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704401);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetMaxBounds_Public_Virtual_Final_New_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704402);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetGroupIndex_Public_Virtual_Final_New_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704403);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetInitialGroupPosition_Public_Virtual_Final_New_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704404);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetInitialGroupSize_Public_Virtual_Final_New_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704405);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetGroupOffsetStart_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704406);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704407);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704408);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetGroupExpandSize_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704409);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704410);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704411);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704412);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704413);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704414);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704415);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704416);
        FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr, 100704417);
    }

    /// <summary>
    /// Allocates a new native box through the pointer constructor, then runs the native constructor
    /// on it with grid as the only argument. The struct's initial state therefore comes from native
    /// code, not from this wrapper.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlowLeftToRightTopToBottom(EnhancedGrid grid)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
        // parameter. A reference-type argument such as grid fills its slot with its native object
        // pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(grid);
        // The instance pointer is the unboxed payload, because native methods on a value type work
        // on the struct's address and not on the box header.
        IL2CPP.il2cpp_runtime_invoke(FlowLeftToRightTopToBottom.NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        // Turns a native exception reported through exc into a managed throw. Without this call a
        // failed native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method with no arguments and reads back a boxed enum result.
    /// </summary>
    [CallerCount(239)]
    [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnhancedGrid.EnhancedGridFlowDirection GetFlowDirection()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native method takes no parameters.
        void** ptr = null;
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
        // payload is read as an EnhancedGridFlowDirection.
        return *(EnhancedGrid.EnhancedGridFlowDirection*)(void*)(nint)IL2CPP.il2cpp_object_unbox(obj2);
    }

    /// <summary>
    /// Uses the same call pattern as GetFlowDirection, but with one reference argument and a float
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693814, XrefRangeEnd = 693817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetExpandAvailable(GroupLayout groupLayout)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Single slot holding the native pointer of groupLayout, the method's only parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupLayout);
        // The instance is again passed as its unboxed payload address, and the boxed float result
        // is returned in obj2.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(FlowLeftToRightTopToBottom.NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the float stored in the returned box's payload.
        return *(float*)(void*)(nint)IL2CPP.il2cpp_object_unbox(obj2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The EnhancedGrid constructor chains here after it allocates.
    /// </summary>
    public FlowLeftToRightTopToBottom(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native box but, unlike the EnhancedGrid overload, runs no native
    /// constructor on it.
    /// </summary>
    public FlowLeftToRightTopToBottom()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowLeftToRightTopToBottom>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the native _grid field in place, with no native method involved.
    /// </summary>
    public unsafe EnhancedGrid _grid
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the field offset, which is looked up
            // on every read. The slot holds a raw native object pointer.
            nint objectPointer = *(IntPtr*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(FlowLeftToRightTopToBottom.NativeFieldInfoPtr__grid));
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns an EnhancedGrid wrapper for it.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnhancedGrid>(objectPointer);
        }
        set
        {
            nint damageWriteBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the GC write barrier instead of a plain memory write,
            // so the collector records the reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(damageWriteBase, damageWriteBase + (int)IL2CPP.il2cpp_field_get_offset(FlowLeftToRightTopToBottom.NativeFieldInfoPtr__grid), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
