/*
 * Lets managed code use a native IL2CPP grid-flow value type: it reads and writes the struct's
 * _grid reference, runs its constructor, and calls GetFlowDirection and GetExpandAvailable inside
 * the native runtime. The static constructor finds the native class, initializes it, and caches
 * the field and method handles that every accessor and call uses. Every call follows the same
 * path. It packs arguments as pointers into a stack array, invokes the cached method on the
 * unboxed instance data, turns any native exception into a managed one, and unboxes the boxed
 * return value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

/// <summary>
/// Each managed instance holds a pointer to a boxed copy of the native struct. Instance members
/// therefore unbox that pointer to reach the struct's data before touching fields or invoking
/// methods.
/// </summary>
public sealed class FlowTopToBottomRightToLeft : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native _grid field, set once in the static constructor. Both accessors turn
	/// it into a byte offset on each use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__grid;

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

	public unsafe EnhancedGrid? _grid
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at the field's offset inside the native object.
			nint value = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid));
			// A zero slot yields null. Any other value is mapped to a managed EnhancedGrid wrapper
			// through the interop object pool instead of a freshly constructed wrapper.
			return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnhancedGrid>(value) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained constructor, then runs the
	/// native constructor on it with grid as the only argument.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlowTopToBottomRightToLeft(EnhancedGrid grid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr))
	{
		nint exc;
		// The argument array holds one slot because the native constructor takes one parameter;
		// grid is passed as its native object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(grid);
		// The instance passed is the unboxed struct data, so the native constructor initializes
		// the fields inside the box this wrapper points to. The return value is ignored because
		// the constructor returns nothing.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// A nonzero exc means the native constructor threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 183660, RefRangeEnd = 183684, XrefRangeStart = 183660, XrefRangeEnd = 183684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnhancedGrid.EnhancedGridFlowDirection GetFlowDirection()
	{
		// The pointer returned here is discarded; the same conversion is done again as part of the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No argument array is needed, so null is passed for the arguments.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the enum result boxed, so the box is unpacked and the raw value is
		// read as EnhancedGridFlowDirection.
		return *(EnhancedGrid.EnhancedGridFlowDirection*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693838, XrefRangeEnd = 693841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetExpandAvailable(GroupLayout groupLayout)
	{
		// As in GetFlowDirection, this pointer conversion runs before the invoke and its result is
		// not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(groupLayout);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Native exceptions surface here before the result is read, so a failed call never unboxes
		// a missing value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result comes back boxed, and its unboxed data is read as a single-precision
		// value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public FlowTopToBottomRightToLeft(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object of this class but does not invoke the native constructor, so _grid
	/// is not set by it.
	/// </summary>
	public FlowTopToBottomRightToLeft()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved first because every later lookup takes it,
	/// and the class is initialized before its field and methods are looked up.
	/// </summary>
	static unsafe FlowTopToBottomRightToLeft()
	{
		// Finds the native class by assembly file, namespace and type name. These strings must
		// match the runtime metadata exactly for the lookup to succeed.
		Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "FlowTopToBottomRightToLeft");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr);
		// Looks up the field by its native name "_grid" for the property accessors.
		NativeFieldInfoPtr__grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, "_grid");
		// From here on, each method handle is found by metadata token rather than by name. Each
		// token must match the intended native method, or calls would invoke a different method.
		NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704484);
		NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704485);
		NativeMethodInfoPtr_IsEndOfGroup_Public_Virtual_Final_New_Boolean_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704486);
		NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704487);
		NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704488);
		NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Virtual_Final_New_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704489);
		NativeMethodInfoPtr_GetMaxBounds_Public_Virtual_Final_New_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704490);
		NativeMethodInfoPtr_GetGroupIndex_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704491);
		NativeMethodInfoPtr_GetInitialGroupPosition_Public_Virtual_Final_New_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704492);
		NativeMethodInfoPtr_GetInitialGroupSize_Public_Virtual_Final_New_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704493);
		NativeMethodInfoPtr_GetGroupOffsetStart_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704494);
		NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704495);
		NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704496);
		NativeMethodInfoPtr_GetGroupExpandSize_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704497);
		NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704498);
		NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704499);
		NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704500);
		NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704501);
		NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704502);
		NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704503);
		NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704504);
		NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTopToBottomRightToLeft>.NativeClassPtr, 100704505);
	}
}
