/*
 * Exposes a native IL2CPP value type to managed code: a grid-flow object that holds an
 * EnhancedGrid reference and answers layout queries for it. Each wrapped method turns the wrapper
 * into its native pointer and unboxes it, so the native method receives the struct data as its
 * receiver. It then passes the arguments through a pointer array to il2cpp_runtime_invoke,
 * rethrows any native exception and unboxes the returned value. The static constructor resolves
 * the class, field and method handles that every member relies on. The _grid property reads and
 * writes the native field directly by offset instead of calling native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

/// <summary>
/// Deriving from Il2CppSystem.ValueType makes this a reference-type wrapper around a boxed native
/// struct, so copies of the wrapper share one native instance rather than copying the struct.
/// </summary>
public sealed class FlowBottomToTopLeftToRight : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for _grid, set once in the static constructor. The property uses it to
	/// ask the runtime for the field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__grid;

	/// <summary>
	/// Handle of the native one-argument constructor that the EnhancedGrid overload invokes after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0;

	/// <summary>
	/// Looked up by metadata token in the static constructor and invoked by GetFlowDirection.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0;

	/// <summary>
	/// Like the other method handles here, this one is resolved once by token against the class
	/// pointer. It stays readonly after type initialization.
	/// </summary>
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
	/// Looked up by token in the static constructor and invoked by GetExpandAvailable with a single
	/// GroupLayout argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0;

	private static readonly nint NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0;

	/// <summary>
	/// The value lives in native memory, not in this wrapper, so every get and set reaches the
	/// current native object.
	/// </summary>
	public unsafe EnhancedGrid _grid
	{
		get
		{
			// The NotNull conversion makes access on a wrapper without a native object fail here
			// instead of reading through address zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field is read in place: object pointer plus the runtime-reported offset gives
			// the slot holding the native reference.
			nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(FlowBottomToTopLeftToRight.NativeFieldInfoPtr__grid));
			// A zero slot means a null native reference, so the getter returns null rather than
			// asking the pool to wrap address zero.
			if (num2 == 0)
			{
				return null;
			}
			// The pool maps the native pointer to a managed EnhancedGrid wrapper.
			return Il2CppObjectPool.Get<EnhancedGrid>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference. Writing the slot with a raw pointer store would bypass that tracking.
			// Il2CppObjectBaseToPtr, without NotNull, lets a null value be stored as a cleared
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(FlowBottomToTopLeftToRight.NativeFieldInfoPtr__grid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlowBottomToTopLeftToRight(EnhancedGrid grid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr))
	{
		// The runtime fills num with a native exception pointer if the call throws; it stays zero
		// on success.
		nint num = default(nint);
		// Arguments go to the runtime as an array of pointers. A reference-type argument is passed
		// as its object pointer, so a null grid becomes a zero entry.
		nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)grid) };
		// The native instance is allocated first by the chained constructor, then the native
		// constructor runs on the unboxed struct data with the grid argument.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(FlowBottomToTopLeftToRight.NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)obj, ref num);
		// Turns a nonzero exception pointer from the native call into a managed exception. This
		// keeps a failed native constructor from leaving a silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368519, RefRangeEnd = 368520, XrefRangeStart = 368519, XrefRangeEnd = 368520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnhancedGrid.EnhancedGridFlowDirection GetFlowDirection()
	{
		// The discarded call only checks that the wrapper still points at a native object, so a
		// null instance fails before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The native method takes no arguments, so a null argument array is passed.
		nint* obj = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)obj, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns value-type results boxed. Unboxing gives a pointer to the enum
		// value, which is read directly as EnhancedGridFlowDirection.
		return *(EnhancedGrid.EnhancedGridFlowDirection*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693796, XrefRangeEnd = 693799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetExpandAvailable(GroupLayout groupLayout)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The GroupLayout is passed as its native object pointer in a one-slot argument array.
		nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)groupLayout) };
		nint num2 = IL2CPP.il2cpp_runtime_invoke(FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)obj, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The float result comes back boxed and is read from the unboxed data pointer. Any native
		// exception has already been raised on the line before.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor. Interop code uses this when handing native instances to managed code.
	/// </summary>
	public FlowBottomToTopLeftToRight(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the type. Every handle lookup below depends on the class
	/// pointer resolved first, so the order of these statements matters.
	/// </summary>
	static FlowBottomToTopLeftToRight()
	{
		// The class is found by assembly file, native namespace and class name. If the native type
		// is absent, the handles below would resolve against a missing class.
		Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "FlowBottomToTopLeftToRight");
		// Initializing the native class up front ensures its static state is ready before any
		// field offset is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr);
		// The field is resolved by name, so it must match the native field exactly for _grid to
		// read the right slot.
		FlowBottomToTopLeftToRight.NativeFieldInfoPtr__grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, "_grid");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the token matching the loaded assembly. The tokens run in sequence across the class's
		// methods.
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704330);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704331);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_IsEndOfGroup_Public_Virtual_Final_New_Boolean_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704332);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704333);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704334);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Virtual_Final_New_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704335);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetMaxBounds_Public_Virtual_Final_New_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704336);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetGroupIndex_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704337);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetInitialGroupPosition_Public_Virtual_Final_New_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704338);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetInitialGroupSize_Public_Virtual_Final_New_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704339);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetGroupOffsetStart_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704340);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704341);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704342);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetGroupExpandSize_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704343);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704344);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704345);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704346);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704347);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704348);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704349);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704350);
		FlowBottomToTopLeftToRight.NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr, 100704351);
	}

	/// <summary>
	/// Allocates a fresh native instance but runs no native constructor, so _grid holds whatever
	/// the allocation leaves until it is assigned. Use the EnhancedGrid overload when the native
	/// initialization must run.
	/// </summary>
	public FlowBottomToTopLeftToRight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowBottomToTopLeftToRight>.NativeClassPtr))
	{
	}
}
