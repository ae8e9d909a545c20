/*
 * Exposes the grid component's settings and state as properties that read and write the fields of
 * the native object behind this wrapper, working directly on its memory. Each property passes its
 * field-info handle to a helper that adds the field's offset to the object's native pointer.
 * Numbers, flags, enums and structs are read and written in place through that address. Object
 * references go through separate helpers: reads wrap the stored pointer in a managed object, and
 * writes store it through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public partial class EnhancedGrid : MonoBehaviour
{
	/// <summary>
	/// Adds the byte offset that il2cpp reports for the field to this object's native address.
	/// Example: object at 0x1000 with offset 0x18 gives 0x1018. Callers must cast the result to the
	/// field's exact type, because a wrong type reads or writes the wrong number of bytes.
	/// </summary>
	private unsafe byte* GetFieldAddress(nint fieldInfoPtr)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	/// <summary>
	/// A reference field holds only a native pointer, so reading it yields an address rather than
	/// an object.
	/// </summary>
	private unsafe T ReadObjectField<T>(nint fieldInfoPtr) where T : Il2CppObjectBase
	{
		nint objectPtr = *(nint*)GetFieldAddress(fieldInfoPtr);
		// A zero pointer is a null reference and is returned as null rather than wrapped.
		if (objectPtr == 0)
		{
			return null;
		}
		// Non-zero pointers are turned into a managed wrapper of type T by the object pool.
		return Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// Object references are not stored with a plain pointer write. Instead they go through
	/// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference held by
	/// this object.
	/// </summary>
	private unsafe void WriteObjectField(nint fieldInfoPtr, Il2CppObjectBase value)
	{
		nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Computes the same address as GetFieldAddress, but keeps selfPtr because the write
		// barrier needs both the owner and the slot.
		nint fieldPtr = (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
		IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Value-type fields such as this float are read and written directly at their address. No
	/// write barrier is involved because no object reference is stored.
	/// </summary>
	public unsafe float _contentPaddingTop
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr__contentPaddingTop);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr__contentPaddingTop) = value;
		}
	}

	public unsafe float _contentPaddingBottom
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr__contentPaddingBottom);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr__contentPaddingBottom) = value;
		}
	}

	public unsafe float _contentPaddingLeft
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr__contentPaddingLeft);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr__contentPaddingLeft) = value;
		}
	}

	public unsafe float _contentPaddingRight
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr__contentPaddingRight);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr__contentPaddingRight) = value;
		}
	}

	/// <summary>
	/// A bool field is read and written as a single byte at the field's address.
	/// </summary>
	public unsafe bool _recycleCells
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__recycleCells);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__recycleCells) = value;
		}
	}

	public unsafe bool _destroyCellsWhenRecalculatingGrid
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__destroyCellsWhenRecalculatingGrid);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__destroyCellsWhenRecalculatingGrid) = value;
		}
	}

	/// <summary>
	/// An int field is read and written as four bytes in place; the setter accepts any value
	/// without checking its range.
	/// </summary>
	public unsafe int _occlusionDepth
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr__occlusionDepth);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr__occlusionDepth) = value;
		}
	}

	public unsafe float _extendVisibleAreaTop
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr__extendVisibleAreaTop);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr__extendVisibleAreaTop) = value;
		}
	}

	public unsafe float _extendVisibleAreaBottom
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr__extendVisibleAreaBottom);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr__extendVisibleAreaBottom) = value;
		}
	}

	public unsafe float _extendVisibleAreaLeft
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr__extendVisibleAreaLeft);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr__extendVisibleAreaLeft) = value;
		}
	}

	public unsafe float _extendVisibleAreaRight
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr__extendVisibleAreaRight);
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr__extendVisibleAreaRight) = value;
		}
	}

	/// <summary>
	/// The whole Vector2 is copied in and out. To change one component, read the value, modify the
	/// copy and assign it back.
	/// </summary>
	public unsafe Vector2 _minimumScrollForActiveCellUpdate
	{
		get
		{
			return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr__minimumScrollForActiveCellUpdate);
		}
		set
		{
			*(Vector2*)GetFieldAddress(NativeFieldInfoPtr__minimumScrollForActiveCellUpdate) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at its underlying size straight from the field's memory, so no
	/// conversion takes place.
	/// </summary>
	public unsafe EnhancedGridRepeatMode _repeatModeX
	{
		get
		{
			return *(EnhancedGridRepeatMode*)GetFieldAddress(NativeFieldInfoPtr__repeatModeX);
		}
		set
		{
			*(EnhancedGridRepeatMode*)GetFieldAddress(NativeFieldInfoPtr__repeatModeX) = value;
		}
	}

	public unsafe EnhancedGridRepeatMode _repeatModeY
	{
		get
		{
			return *(EnhancedGridRepeatMode*)GetFieldAddress(NativeFieldInfoPtr__repeatModeY);
		}
		set
		{
			*(EnhancedGridRepeatMode*)GetFieldAddress(NativeFieldInfoPtr__repeatModeY) = value;
		}
	}

	public unsafe Vector2 _maxVelocity
	{
		get
		{
			return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr__maxVelocity);
		}
		set
		{
			*(Vector2*)GetFieldAddress(NativeFieldInfoPtr__maxVelocity) = value;
		}
	}

	public unsafe bool _interruptTweeningOnDrag
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__interruptTweeningOnDrag);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__interruptTweeningOnDrag) = value;
		}
	}

	public unsafe bool _tweenPaused
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__tweenPaused);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__tweenPaused) = value;
		}
	}

	public unsafe bool _loopWhileDragging
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__loopWhileDragging);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__loopWhileDragging) = value;
		}
	}

	public unsafe bool _showOcclusionSectors
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__showOcclusionSectors);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__showOcclusionSectors) = value;
		}
	}

	public unsafe bool _showGroupLayouts
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__showGroupLayouts);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__showGroupLayouts) = value;
		}
	}

	public unsafe bool _showCellLayouts
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__showCellLayouts);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__showCellLayouts) = value;
		}
	}

	public unsafe bool _showCells
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__showCells);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__showCells) = value;
		}
	}

	/// <summary>
	/// Reference-typed settings use ReadObjectField and WriteObjectField rather than raw pointer
	/// casts, so reads yield wrapped objects and writes pass the write barrier.
	/// </summary>
	public ScrollRect _scrollRect
	{
		get
		{
			return ReadObjectField<ScrollRect>(NativeFieldInfoPtr__scrollRect);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__scrollRect, value);
		}
	}

	public RectTransform _contentGroupLayoutsRectTransform
	{
		get
		{
			return ReadObjectField<RectTransform>(NativeFieldInfoPtr__contentGroupLayoutsRectTransform);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__contentGroupLayoutsRectTransform, value);
		}
	}

	public RectTransform _contentCellLayoutsRectTransform
	{
		get
		{
			return ReadObjectField<RectTransform>(NativeFieldInfoPtr__contentCellLayoutsRectTransform);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__contentCellLayoutsRectTransform, value);
		}
	}

	public RectTransform _contentOcclusionSectorsRectTransform
	{
		get
		{
			return ReadObjectField<RectTransform>(NativeFieldInfoPtr__contentOcclusionSectorsRectTransform);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__contentOcclusionSectorsRectTransform, value);
		}
	}

	public RectTransform _contentCellsRectTransform
	{
		get
		{
			return ReadObjectField<RectTransform>(NativeFieldInfoPtr__contentCellsRectTransform);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__contentCellsRectTransform, value);
		}
	}

	/// <summary>
	/// Stored as a Vector2 value. Assigning it only changes the stored field, because the setter
	/// calls nothing else.
	/// </summary>
	public unsafe Vector2 _scrollNormalizedPosition
	{
		get
		{
			return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr__scrollNormalizedPosition);
		}
		set
		{
			*(Vector2*)GetFieldAddress(NativeFieldInfoPtr__scrollNormalizedPosition) = value;
		}
	}

	/// <summary>
	/// Writes the stored flag directly; the setter calls no other method.
	/// </summary>
	public unsafe bool _IsScrolling_k__BackingField
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsScrolling_k__BackingField);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr__IsScrolling_k__BackingField) = value;
		}
	}

	/// <summary>
	/// A plain int read and written in place; the setter does not check it against any other count.
	/// </summary>
	public unsafe int _originalDataCount
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr__originalDataCount);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr__originalDataCount) = value;
		}
	}

	/// <summary>
	/// The Rect struct is copied whole to and from the field's memory.
	/// </summary>
	public unsafe Rect _VisibleRect_k__BackingField
	{
		get
		{
			return *(Rect*)GetFieldAddress(NativeFieldInfoPtr__VisibleRect_k__BackingField);
		}
		set
		{
			*(Rect*)GetFieldAddress(NativeFieldInfoPtr__VisibleRect_k__BackingField) = value;
		}
	}
}
