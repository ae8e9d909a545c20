/*
 * Exposes a native IL2CPP value type to managed code, covering its constructor, two of its methods
 * and its `_grid` field, by forwarding each call to the runtime. The static constructor resolves
 * the native class once and caches one field handle and one method handle per native method. Every
 * instance member then works from those cached handles. Method calls go through
 * `il2cpp_runtime_invoke` with arguments packed into a stack-allocated pointer array and run
 * against the unboxed data of this object. A native exception is rethrown as a managed one before
 * any result is read.
 */
namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public sealed class FlowRightToLeftBottomToTop : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native `_grid` field; the `_grid` property asks the runtime for its byte
	/// offset on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__grid;

	/// <summary>
	/// Method handles, one per native method, are filled in by the static constructor and passed to
	/// `il2cpp_runtime_invoke` as the method to run.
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
	/// Runs once before first use of the type, so every handle below is set before any instance
	/// member can read it.
	/// </summary>
	static FlowRightToLeftBottomToTop()
	{
		// The class pointer must be stored first, because the class init and each field and method
		// lookup below read it from this store. The native namespace string is used as given and
		// differs from the managed namespace.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "FlowRightToLeftBottomToTop");
		// Runs the native class's static initialisation before any instance is created or any
		// method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr);
		NativeFieldInfoPtr__grid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, "_grid");
		// Methods are resolved by metadata token, not by name, so each token must stay paired with
		// the handle it fills; a mismatched pair would invoke a different native method with the
		// wrong argument layout.
		NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704418u);
		NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704419u);
		NativeMethodInfoPtr_IsEndOfGroup_Public_Virtual_Final_New_Boolean_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704420u);
		NativeMethodInfoPtr_ResetFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704421u);
		NativeMethodInfoPtr_IncrementFlowDirectionSize_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704422u);
		NativeMethodInfoPtr_GetGroupMaxCellSize_Public_Virtual_Final_New_Single_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704423u);
		NativeMethodInfoPtr_GetMaxBounds_Public_Virtual_Final_New_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704424u);
		NativeMethodInfoPtr_GetGroupIndex_Public_Virtual_Final_New_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704425u);
		NativeMethodInfoPtr_GetInitialGroupPosition_Public_Virtual_Final_New_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704426u);
		NativeMethodInfoPtr_GetInitialGroupSize_Public_Virtual_Final_New_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704427u);
		NativeMethodInfoPtr_GetGroupOffsetStart_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704428u);
		NativeMethodInfoPtr_GetGroupOffsetCenter_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704429u);
		NativeMethodInfoPtr_GetGroupOffsetEnd_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704430u);
		NativeMethodInfoPtr_GetGroupExpandSize_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704431u);
		NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704432u);
		NativeMethodInfoPtr_IncrementExpandAvailable_Public_Virtual_Final_New_Single_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704433u);
		NativeMethodInfoPtr_GetActualCellSizeExpand_Public_Virtual_Final_New_Vector2_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704434u);
		NativeMethodInfoPtr_GetActualCellSizeFixed_Public_Virtual_Final_New_Vector2_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704435u);
		NativeMethodInfoPtr_GetInitialCellOffset_Public_Virtual_Final_New_Vector2_Rect_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704436u);
		NativeMethodInfoPtr_GetCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704437u);
		NativeMethodInfoPtr_GetNextCellDataIndex_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704438u);
		NativeMethodInfoPtr_GetCellOffset_Public_Virtual_Final_New_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr, 100704439u);
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then runs the native
	/// constructor on it with `grid` as its single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89744, RefRangeEnd = 89754, XrefRangeStart = 89744, XrefRangeEnd = 89754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlowRightToLeftBottomToTop(EnhancedGrid grid)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr))
	{
		// Receives a pointer to any native exception thrown by the call; it stays zero when none
		// is thrown.
		nint num = default(nint);
		// The argument array has one slot per native parameter, here one object pointer for
		// `grid`. A null `grid` is passed as a zero pointer.
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(grid);
		// The call runs against the unboxed value data inside the boxed object this wrapper holds,
		// so fields the native constructor sets land in that object. The returned pointer is
		// ignored because the constructor returns nothing.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnhancedGrid_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void**)intPtr, out num);
		// Throws a managed exception when `num` is nonzero, so a failed native constructor does
		// not return normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(11)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118603, RefRangeEnd = 118614, XrefRangeStart = 118603, XrefRangeEnd = 118614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnhancedGrid.EnhancedGridFlowDirection GetFlowDirection()
	{
		// The result is discarded; this call serves as a check that this wrapper holds a native
		// object before anything is invoked.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// No arguments are needed, so a null argument array is passed.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlowDirection_Public_Virtual_Final_New_EnhancedGridFlowDirection_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result comes back as a boxed object pointer; unboxing gives the address of
		// the enum value, which is read by dereferencing it.
		return *(EnhancedGrid.EnhancedGridFlowDirection*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards `groupLayout` as an object pointer and returns the native float result, following
	/// the same invoke, exception check and unbox steps as `GetFlowDirection`.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693820, XrefRangeEnd = 693823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetExpandAvailable(GroupLayout groupLayout)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = stackalloc void*[1];
		*(nint*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupLayout);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpandAvailable_Public_Virtual_Final_New_Single_GroupLayout_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void**)intPtr, out num);
		// The exception check must come before the unbox, because a failed call leaves no valid
		// result object to read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing the returned object gives the address of the float, which is then read
		// directly.
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists at `pointer`, without allocating anything or
	/// running the native constructor.
	/// </summary>
	public FlowRightToLeftBottomToTop(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but runs no native constructor, so its fields keep their zero
	/// defaults and `_grid` reads as null until it is set.
	/// </summary>
	public FlowRightToLeftBottomToTop()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlowRightToLeftBottomToTop>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the object reference stored directly in native memory, without any method
	/// call.
	/// </summary>
	public unsafe EnhancedGrid _grid
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset the runtime
			// reports for the cached handle.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid));
			nint intPtr = *(nint*)(void*)num;
			EnhancedGrid result;
			// A zero pointer in the field maps to null instead of a wrapper around address zero.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the stored native pointer, so the
				// same native grid can be handed back on each read.
				EnhancedGrid obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnhancedGrid>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector is told about the new
			// reference; a null `value` is written as a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
