/*
 * Exposes a native IL2CPP iterator object that tweens an EnhancedGrid's scroll position, along
 * with the grid's layout and repeat enums. The nested class holds only a pointer to the native
 * object. Each property adds the runtime's field offset to that object's address and reads or
 * writes the value in place, so every access sees current native state. Object-typed fields are
 * read through Il2CppObjectPool and written through the garbage collector's write barrier, while
 * value-typed fields are read and written directly. Invoked native methods hand back any exception
 * through an out value, which is then raised on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppecho17.EnhancedUI.Helpers;
using UnityEngine;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid;

public partial class EnhancedGrid : MonoBehaviour
{
	public sealed partial class _TweenScrollPosition_d__287 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692415, XrefRangeEnd = 692420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the native Reset with no arguments. Native exceptions come back in exc instead
			// of unwinding, so the next line must run to raise them as managed exceptions.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Any other pointer is turned into a managed wrapper
				// by the pool.
				return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object. Every accessor passes through
		/// Il2CppObjectBaseToPtrNotNull, so the wrapped pointer must be non-null before any
		/// property is used.
		/// </summary>
		public _TweenScrollPosition_d__287(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The offset is looked up on each access and added to the object's address. For
				// example, with the object at address A and an offset of 16, the int stored at
				// A+16 is read.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage
				// collector records the new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// X and Y each keep their own TweenType and time value, so the two axes are configured
		/// independently.
		/// </summary>
		public unsafe TweenType tweenTypeX
		{
			get
			{
				return *(TweenType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenTypeX));
			}
			set
			{
				*(TweenType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenTypeX)) = value;
			}
		}

		public unsafe float timeX
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeX));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeX)) = value;
			}
		}

		public unsafe TweenType tweenTypeY
		{
			get
			{
				return *(TweenType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenTypeY));
			}
			set
			{
				*(TweenType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenTypeY)) = value;
			}
		}

		public unsafe float timeY
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeY));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeY)) = value;
			}
		}

		/// <summary>
		/// The grid that this iterator acts on. It is null when the native field holds no object.
		/// </summary>
		public unsafe EnhancedGrid __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<EnhancedGrid>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a plain struct, so start and end are copied in and out by direct pointer
		/// reads and writes, with no write barrier.
		/// </summary>
		public unsafe Vector2 start
		{
			get
			{
				return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
			}
			set
			{
				*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
			}
		}

		public unsafe Vector2 end
		{
			get
			{
				return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
			}
			set
			{
				*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
			}
		}

		/// <summary>
		/// A plain bool stored in the native object's memory and read and written directly.
		/// </summary>
		public unsafe bool forceCalculateRange
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceCalculateRange));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceCalculateRange)) = value;
			}
		}

		/// <summary>
		/// The callback receives the grid. Like the other reference fields, it is stored through
		/// the write barrier and reads as null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Action<EnhancedGrid> tweenCompleted
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenCompleted));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<EnhancedGrid>>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Every enum here has explicit numbers. Values kept in native memory are read back by number,
	/// so renumbering or reordering the members would change what stored values mean.
	/// </summary>
	public enum EnhancedGridRepeatMode
	{
		None = 0,
		FillWithOverlap = 1,
		FillNoOverlap = 2,
		Loop = 3
	}

	public enum EnhancedGridLoopJumpDirection
	{
		Closest = 0,
		Backward = 1,
		Forward = 2
	}

	public enum EnhancedGridWrapMode
	{
		None = 0,
		Size = 1,
		CellCount = 2
	}

	/// <summary>
	/// As the names list, the first four values lead with a horizontal direction and the last four
	/// with a vertical one.
	/// </summary>
	public enum EnhancedGridFlowDirection
	{
		LeftToRightTopToBottom = 0,
		RightToLeftTopToBottom = 1,
		LeftToRightBottomToTop = 2,
		RightToLeftBottomToTop = 3,
		TopToBottomLeftToRight = 4,
		BottomToTopLeftToRight = 5,
		TopToBottomRightToLeft = 6,
		BottomToTopRightToLeft = 7
	}

	/// <summary>
	/// Start, Center and End name three positions, and Expand is a fourth, separate choice.
	/// </summary>
	public enum EnhancedGridFlowGroupAlignment
	{
		Start = 0,
		Center = 1,
		End = 2,
		Expand = 3
	}

	/// <summary>
	/// Two values, one for each axis of a Vector2.
	/// </summary>
	public enum CopyDirection
	{
		X = 0,
		Y = 1
	}
}
