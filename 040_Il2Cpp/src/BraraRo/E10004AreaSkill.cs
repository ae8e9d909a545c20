/*
 * Lets managed code work with a native IL2CPP game object by reaching into its memory and runtime.
 * The static constructor resolves the native class once, then the field and method handles that
 * every member below relies on. Properties add a field's offset to the object's native pointer and
 * read or write that memory directly. Methods hand the object pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E10004AreaSkill : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set by name in the static constructor; the offset is asked for again on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_holdTime;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireHoldTimeCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.Types.StatusType type
	{
		get
		{
			// The offset counts bytes from the object's start, so adding it to Pointer gives the
			// field's address in native memory.
			IntPtr intPtr = (IntPtr)((byte*)(this as Il2CppObjectBase).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(Il2Cpp.Types.StatusType*)(void*)intPtr;
		}
		// The value is stored inline as an unmanaged value, so a plain write is enough and no GC
		// write barrier is used.
		set
		{
			*(Il2Cpp.Types.StatusType*)((byte*)(this as Il2CppObjectBase).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe float holdTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this as Il2CppObjectBase).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime));
			return *(float*)(void*)intPtr;
		}
		// Same raw write as the setter for type; a float holds no reference, so the collector
		// needs no notice.
		set
		{
			*(float*)((byte*)(this as Il2CppObjectBase).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime)) = value;
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this as Il2CppObjectBase).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			// A zero slot reads as null; otherwise the pool supplies a managed wrapper for the
			// native Animator.
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = (this as Il2CppObjectBase).Pointer;
			// A reference is stored through the GC write barrier so the native collector tracks
			// the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733332, XrefRangeEnd = 733341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// No arguments, so the argument array is null; exc is filled if native code throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, (this as Il2CppObjectBase).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733341, XrefRangeEnd = 733346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FireHoldTimeCor()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireHoldTimeCor_Private_IEnumerator_0, (this as Il2CppObjectBase).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the runtime's own IEnumerator type, not System.Collections.IEnumerator, wrapped
		// only when the pointer is nonzero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733346, XrefRangeEnd = 733353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// One-slot argument array on the stack; for a reference argument the slot holds the
		// object's native pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, (this as Il2CppObjectBase).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E10004AreaSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object, and this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this as Il2CppObjectBase).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static E10004AreaSkill()
	{
		// Must run first, since every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E10004AreaSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr, "type");
		NativeFieldInfoPtr_holdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr, "holdTime");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr, "anim");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr, 100708456);
		NativeMethodInfoPtr_FireHoldTimeCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr, 100708457);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr, 100708458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10004AreaSkill>.NativeClassPtr, 100708459);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public E10004AreaSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
