/*
 * Managed proxy for a native grid component living in the IL2CPP runtime: each member forwards to
 * the matching native code instead of running logic in managed code. Calls follow one pattern. The
 * native pointer of this is passed with a stack array holding one pointer per argument, and
 * il2cpp_runtime_invoke runs the target. Any native exception comes back through an out pointer
 * and is rethrown in managed code. Virtual members first resolve the override for the object's
 * actual native class, while non-virtual ones invoke their fixed method info. Object results and
 * the one field go through Il2CppObjectPool, so native pointers become managed wrappers, with a
 * zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppecho17.EnhancedUI.Helpers;
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid
{
	public partial class EnhancedGrid : MonoBehaviour
	{
		/// <summary>
		/// Has no managed backing field: both accessors read and write the native object's memory
		/// at the field's runtime offset, so changes are seen by native code at once.
		/// </summary>
		public unsafe EnhancedGrid.GridTweeningChanged gridTweeningChanged
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported by
				// il2cpp_field_get_offset; for an offset of 0x20 the stored pointer is read from
				// base + 0x20.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridTweeningChanged));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EnhancedGrid.GridTweeningChanged result;
				// A zero pointer means the native field holds no delegate, so null is returned
				// instead of asking the pool for a wrapper.
				bool flag2 = intPtr2 != (IntPtr)0;
				if (flag2)
				{
					result = Il2CppObjectPool.Get<EnhancedGrid.GridTweeningChanged>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write would skip that write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnhancedGrid.NativeFieldInfoPtr_gridTweeningChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692452, XrefRangeEnd = 692478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void InitializeGrid(IEnhancedGridDelegate EnhancedGridDelegate)
		{
			// Checks that this wrapper maps to a native object before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per native parameter, in declaration order; for a reference-type argument
			// the slot holds the object pointer itself.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(EnhancedGridDelegate);
			// Resolving through il2cpp_object_get_virtual_method runs the most derived native
			// override; intPtr receives a native exception pointer, or zero on success.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr_InitializeGrid_Public_Virtual_New_Void_IEnhancedGridDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				// Turns the native exception into a managed one so the failure reaches the caller
				// instead of being dropped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe virtual void RecalculateGrid_MaintainPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr_RecalculateGrid_MaintainPosition_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692478, XrefRangeEnd = 692502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void RecalculateGrid_MaintainDataIndex(Il2CppSystem.Nullable<Vector2> watchScrollerOffset = null, Il2CppSystem.Nullable<Vector2> newScrollerOffset = null, Il2CppSystem.Nullable<Vector2> newCellOffset = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = watchScrollerOffset == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(watchScrollerOffset));
			// Second slot, for newScrollerOffset, filled by the same rule as the first.
			intPtr2[1] = newScrollerOffset == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newScrollerOffset));
			// Third slot, for newCellOffset; swapping slot order would hand offsets to the wrong
			// parameters.
			intPtr2[2] = newCellOffset == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newCellOffset));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr_RecalculateGrid_MaintainDataIndex_Public_Virtual_New_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe virtual void OnBeginDrag(PointerEventData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe virtual void OnDrag(PointerEventData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe virtual void OnEndDrag(PointerEventData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692995, XrefRangeEnd = 693034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshActiveCells()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Non-virtual: the stored method info is invoked directly, so no override lookup takes
			// place.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnhancedGrid.NativeMethodInfoPtr_RefreshActiveCells_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe void ResortDrawPriority()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked directly like RefreshActiveCells, with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnhancedGrid.NativeMethodInfoPtr_ResortDrawPriority_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693034, XrefRangeEnd = 693048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnhancedList<IEnhancedGridCell> GetActiveCells()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return value of il2cpp_runtime_invoke is the native list object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnhancedGrid.NativeMethodInfoPtr_GetActiveCells_Public_EnhancedList_1_IEnhancedGridCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// A zero result becomes null; otherwise the pool returns a wrapper for the native
			// list.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<EnhancedList<IEnhancedGridCell>>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693048, XrefRangeEnd = 693056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calling this from managed code forwards to the native override, just as the engine's
			// own message dispatch would.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693056, XrefRangeEnd = 693064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native override resolved for this object, like OnEnable.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693064, XrefRangeEnd = 693066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native per-frame logic once for each call; calling it by hand adds an extra
			// run to the one the engine makes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693066, XrefRangeEnd = 693079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native override, like Update.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693098, XrefRangeEnd = 693123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void _ShowVisibleCells()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolved virtually, so a native subclass can replace how visible cells are shown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr__ShowVisibleCells_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693123, XrefRangeEnd = 693157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void _SortActiveCells()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolved virtually with no arguments; any result is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr__SortActiveCells_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693157, XrefRangeEnd = 693180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual RectTransform _AddContentSubset(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr__AddContentSubset_Protected_Virtual_New_RectTransform_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// The invoke result is the RectTransform's native pointer; zero maps to null.
			return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<RectTransform>(intPtr3) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693180, XrefRangeEnd = 693192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void _LoadPalettes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual, argument-free forwarding, same as the other underscore methods.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr__LoadPalettes_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693192, XrefRangeEnd = 693250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void _LoadResources()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual, argument-free forwarding; exceptions are rethrown as managed ones.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnhancedGrid.NativeMethodInfoPtr__LoadResources_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 693286, RefRangeEnd = 693288, XrefRangeStart = 693250, XrefRangeEnd = 693286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateFlow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Non-virtual, so the method info is invoked directly with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnhancedGrid.NativeMethodInfoPtr__CreateFlow_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693740, XrefRangeEnd = 693796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnhancedGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnhancedGrid>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the object just allocated; before this
			// its fields hold no initialized values.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnhancedGrid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != (IntPtr)0;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// parameterless constructor above goes through this form after its own allocation.
		/// </summary>
		public EnhancedGrid(IntPtr pointer) : base(pointer)
		{
		}
	}
}
