/*
 * Exposes a native IL2CPP `PlayerAroundSpin` component to managed code as a `MonoBehaviour`
 * wrapper around a pointer to the native object. The static constructor resolves the native class,
 * the field handles and the method handles once, before any member is used. Properties read and
 * write the native object's memory directly at field offsets looked up on each access. Methods
 * forward to the native implementations through `il2cpp_runtime_invoke` and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe class PlayerAroundSpin : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled only by the static constructor. The byte offset within the object
	/// is derived from them on every property access instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_satellites;
	private static readonly IntPtr NativeFieldInfoPtr_timer;
	private static readonly IntPtr NativeFieldInfoPtr_radius;
	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_yyy;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Spin_Private_Vector2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_SpriteRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppSystem.Collections.Generic.List<SpriteRenderer> satellites
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_satellites));
			// A zero pointer maps to null. Any other pointer is handed to `Il2CppObjectPool`,
			// which returns a managed wrapper of the list for that native object.
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference; a raw pointer write would skip it. A null value is passed through the
			// nullable conversion and stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_satellites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float timer
	{
		get
		{
			// Float fields hold no object reference, so they are read and written as raw memory
			// without a write barrier.
			return *(float*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public float radius
	{
		get
		{
			return *(float*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
		}
		set
		{
			*(float*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	public float moveSpeed
	{
		get
		{
			return *(float*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public float yyy
	{
		get
		{
			return *(float*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yyy));
		}
		set
		{
			*(float*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yyy)) = value;
		}
	}

	static PlayerAroundSpin()
	{
		// The class is found by assembly name, an empty namespace and the class name. It is
		// initialized before the field and method lookups below, which depend on this pointer.
		Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAroundSpin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr);
		NativeFieldInfoPtr_satellites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, "satellites");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_yyy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, "yyy");
		// Methods are resolved by metadata token within the class rather than by name, so each
		// handle matches one exact overload.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, 100685812);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, 100685813);
		NativeMethodInfoPtr_Spin_Private_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, 100685814);
		NativeMethodInfoPtr_AddItem_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, 100685815);
		NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, 100685816);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr, 100685817);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387597, XrefRangeEnd = 387616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		// This check throws if the wrapper has no native object, before any call is made. The
		// returned pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters. Any exception
		// thrown natively comes back through the out pointer, which is zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387616, XrefRangeEnd = 387661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 387680, RefRangeEnd = 387681, XrefRangeStart = 387667, XrefRangeEnd = 387680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AddItem(SpriteRenderer item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array is built on the stack and holds the item's native pointer. A
		// null item is passed as a zero pointer, not rejected.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387724, XrefRangeEnd = 387732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public PlayerAroundSpin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAroundSpin>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Field values are
	/// whatever that object already holds.
	/// </summary>
	public PlayerAroundSpin(IntPtr pointer)
		: base(pointer)
	{
	}
}
