/*
 * Exposes a native ChainDragTrail object to C# by storing native field and method handles,
 * resolved once in the static constructor, and routing calls through them. The methods pass the
 * wrapped object pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. The properties read and write the
 * native instance fields in place, at the object pointer plus each field's offset, so no managed
 * copy of the state exists. Reference fields are stored through the GC write barrier, while float,
 * bool and int fields are stored with plain pointer writes. The nested ChainEntry wraps a native
 * struct of a segment and a duration, which is the element type of chainOrder.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for a native object; all of its state lives in native memory and this instance
/// holds only the pointer to it.
/// </summary>
public class ChainDragTrail : MonoBehaviour
{
	/// <summary>
	/// Field handles, looked up by name in the static constructor; il2cpp_field_get_offset turns
	/// each one into a byte offset from the object start, which the properties below add to the
	/// object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_segmentPrefab;

	private static readonly nint NativeFieldInfoPtr_eraseDelay;

	private static readonly nint NativeFieldInfoPtr_minEraseDuration;

	private static readonly nint NativeFieldInfoPtr_pool;

	private static readonly nint NativeFieldInfoPtr_chainOrder;

	private static readonly nint NativeFieldInfoPtr_isErasing;

	private static readonly nint NativeFieldInfoPtr_eraseDelayRemaining;

	private static readonly nint NativeFieldInfoPtr_eraseElapsed;

	private static readonly nint NativeFieldInfoPtr_sortingOrderCounter;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasPendingSegments_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetChain_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySegment_Public_Void_Vector2_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSegment_Private_ChainTrailSegment_0;

	private static readonly nint NativeMethodInfoPtr_ReturnSegment_Private_Void_ChainTrailSegment_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool HasPendingSegments
	{
		get
		{
			// The discarded first call serves as an early check that the wrapper still holds a
			// native pointer; the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters; the native bool
			// result comes back boxed, as an object pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPendingSegments_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This has to run before the unbox, because if the native call threw, ptr does not
			// point to a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read
			// here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native OnDisable body directly; calling it by hand runs the same native code as
		// any other caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native per-frame body once per call, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ResetChain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native ResetChain with no arguments; any native exception is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetChain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ChainTrailSegment GetSegment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A native object pointer comes back, or zero when the native method returns null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSegment_Private_ChainTrailSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; any other pointer gets a managed wrapper from Il2CppObjectPool, over
		// the same native segment.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChainTrailSegment>(ptr);
	}

	public unsafe void ReturnSegment(ChainTrailSegment segment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack: il2cpp_runtime_invoke takes an array of pointers,
		// and a reference-type argument is passed as the object pointer itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(segment);
		// A null segment goes in as a zero pointer, because Il2CppObjectBaseToPtr is used here
		// rather than the not-null variant; what happens next is up to the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnSegment_Private_Void_ChainTrailSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; the allocation has to
	/// come first because the invoke needs this wrapper's pointer.
	/// </summary>
	public unsafe ChainDragTrail()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public ChainDragTrail(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class from its assembly, namespace and name, and initializes it before
	/// looking up its fields by name and its methods by token. Every handle field above depends on
	/// this running first.
	/// </summary>
	static ChainDragTrail()
	{
		Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ChainDragTrail");
		// Initializes the native class so that its static state is ready before any member is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr);
		NativeFieldInfoPtr_segmentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, "segmentPrefab");
		NativeFieldInfoPtr_eraseDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, "eraseDelay");
		NativeFieldInfoPtr_minEraseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, "minEraseDuration");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_chainOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, "chainOrder");
		NativeFieldInfoPtr_isErasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, "isErasing");
		NativeFieldInfoPtr_eraseDelayRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, "eraseDelayRemaining");
		NativeFieldInfoPtr_eraseElapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, "eraseElapsed");
		NativeFieldInfoPtr_sortingOrderCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, "sortingOrderCounter");
		NativeMethodInfoPtr_get_HasPendingSegments_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, 100712168);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, 100712169);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, 100712170);
		NativeMethodInfoPtr_ResetChain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, 100712171);
		NativeMethodInfoPtr_PlaySegment_Public_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, 100712172);
		NativeMethodInfoPtr_GetSegment_Private_ChainTrailSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, 100712173);
		NativeMethodInfoPtr_ReturnSegment_Private_Void_ChainTrailSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, 100712174);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, 100712175);
	}

	public unsafe ChainTrailSegment segmentPrefab
	{
		get
		{
			// Address of the field slot: object pointer plus field offset. The slot holds a raw
			// object pointer, and zero means null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentPrefab);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChainTrailSegment>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float eraseDelay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseDelay);
			// Float fields are read straight from the slot, with no boxing or invoke.
			return *(float*)(void*)intPtr;
		}
		// Value fields hold no references, so a direct store without a write barrier is enough.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseDelay)) = value;
		}
	}

	public unsafe float minEraseDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minEraseDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minEraseDuration)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list, not a copy, so changes made through it reach the
	/// native object; if the field is unset, the result is null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChainTrailSegment> pool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChainTrailSegment>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ChainEntry structs; like pool, it is read and written by reference, and zero
	/// maps to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChainEntry> chainOrder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainOrder);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChainEntry>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainOrder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single bool at the field offset, the same way the float fields are.
	/// </summary>
	public unsafe bool isErasing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isErasing);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isErasing)) = value;
		}
	}

	public unsafe float eraseDelayRemaining
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseDelayRemaining);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseDelayRemaining)) = value;
		}
	}

	public unsafe float eraseElapsed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseElapsed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseElapsed)) = value;
		}
	}

	/// <summary>
	/// Plain int slot; reads and stores apply no range check and no wraparound handling.
	/// </summary>
	public unsafe int sortingOrderCounter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingOrderCounter);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingOrderCounter)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the native struct nested in ChainDragTrail, which holds a segment reference and
	/// a float duration; as an Il2CppSystem.ValueType subclass, it wraps a pointer to a boxed
	/// native instance.
	/// </summary>
	public sealed class ChainEntry : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_segment;

		private static readonly nint NativeFieldInfoPtr_duration;

		public unsafe ChainTrailSegment segment
		{
			get
			{
				// The same read-by-offset pattern as the outer class, applied to the boxed
				// struct's pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segment);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChainTrailSegment>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The segment is a reference, so the store still goes through the write barrier
				// even though the container is a struct.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segment), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		public ChainEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the struct without running any constructor on
		/// it.
		/// </summary>
		public ChainEntry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainEntry>.NativeClassPtr))
		{
		}

		static ChainEntry()
		{
			// Looked up as a nested type of ChainDragTrail, so this depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<ChainEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChainDragTrail>.NativeClassPtr, "ChainEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainEntry>.NativeClassPtr);
			NativeFieldInfoPtr_segment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainEntry>.NativeClassPtr, "segment");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainEntry>.NativeClassPtr, "duration");
		}
	}
}
