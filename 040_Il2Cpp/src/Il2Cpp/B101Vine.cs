/*
 * Exposes a native class of that name to managed code through Il2CppInterop. The static
 * constructor locates it in Assembly-CSharp.dll and caches handles to three fields and seven
 * methods, which every member then uses. The anim and p properties map native object references to
 * pooled managed wrappers, while playerOriGravity is a float read and written directly in the
 * object's memory. Six void methods and the parameterless constructor forward to the native
 * implementations through il2cpp_runtime_invoke, and the two trigger callbacks pass their
 * Collider2D as the single native argument. Native exceptions come back through an out slot and
 * are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Keeps no managed instance state; every property reads or writes the native object behind the
/// pointer passed to the base constructor.
/// </summary>
public class B101Vine : MonoBehaviour
{
	/// <summary>
	/// Handles to native field and method descriptors, filled once by the static constructor and
	/// shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_playerOriGravity;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDeactive_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator anim
	{
		get
		{
			// The anim slot address is the native object pointer plus the runtime field offset;
			// with the object at 0x2000 and an offset of 0x20 it is 0x2020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
			IntPtr value = ((IntPtr*)(void*)intPtr)[0];
			Animator result;
			// A zero slot yields null; any other pointer is mapped through Il2CppObjectPool to an
			// Animator wrapper.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Animator>(value);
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
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// Same slot read as anim, except the pool is asked for a PlayerMovement wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr value = ((IntPtr*)(void*)intPtr)[0];
			PlayerMovement result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(value);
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
			// Uses the write barrier for the same reason as the anim setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float playerOriGravity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerOriGravity);
			// The float sits inline in the object, so it is read as four bytes at the offset with
			// no pool lookup; the setter writes in place without a barrier because no reference is
			// stored.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerOriGravity);
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129340, XrefRangeEnd = 129347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Parameterless native methods get a null argument array; the runtime writes a native
		// exception pointer into zero only if the call throws.
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// A non-zero exception slot is rethrown as a managed exception, so errors from the native
		// Awake reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129347, XrefRangeEnd = 129349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129353, RefRangeEnd = 129355, XrefRangeStart = 129349, XrefRangeEnd = 129353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDeactive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDeactive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129355, XrefRangeEnd = 129368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One stack slot is allocated because the native method takes exactly one argument, and
		// il2cpp_runtime_invoke reads its arguments from this array.
		void** intPtr = stackalloc void*[1];
		// The collision wrapper is unwrapped to its native pointer; a null collision is passed as
		// a zero pointer.
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129368, XrefRangeEnd = 129373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Builds the same one-slot argument array as OnTriggerEnter2D, so the two callbacks differ
		// only in the method handle they invoke.
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Del()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor so the object gets its own field
	/// initialisation.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B101Vine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101Vine>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public B101Vine(IntPtr pointer)
		: base(pointer)
	{
	}

	static B101Vine()
	{
		// NativeClassPtr is assigned inside the class_init call so it is set before the lookups
		// below, all of which depend on it; class_init also runs the native static initialisation
		// first.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<B101Vine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B101Vine")));
		B101Vine.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Vine>.NativeClassPtr, "anim");
		B101Vine.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Vine>.NativeClassPtr, "p");
		B101Vine.NativeFieldInfoPtr_playerOriGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Vine>.NativeClassPtr, "playerOriGravity");
		// Methods resolve by metadata token rather than by name, so these values are tied to the
		// exact Assembly-CSharp.dll being loaded.
		B101Vine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vine>.NativeClassPtr, 100664381);
		B101Vine.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vine>.NativeClassPtr, 100664382);
		B101Vine.NativeMethodInfoPtr_SetDeactive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vine>.NativeClassPtr, 100664383);
		B101Vine.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vine>.NativeClassPtr, 100664384);
		B101Vine.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vine>.NativeClassPtr, 100664385);
		B101Vine.NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vine>.NativeClassPtr, 100664386);
		B101Vine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Vine>.NativeClassPtr, 100664387);
	}
}
