/*
 * Exposes a component that lives in the IL2CPP runtime to managed code. The static constructor
 * finds the native class, runs its static initializer, and caches field and method handles. The
 * methods pass those handles to il2cpp_runtime_invoke, and any native exception comes back as a
 * managed one. The properties read and write the fields directly in the native object's memory at
 * offsets looked up on each access. Because every member relies on the cached handles, the static
 * constructor has to complete before any instance member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B9904GrabEndFx : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_spr;

	private static readonly nint NativeFieldInfoPtr_rb;

	private static readonly nint NativeFieldInfoPtr_scale;

	private static readonly nint NativeFieldInfoPtr_sprite;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Throw_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static B9904GrabEndFx()
	{
		// Stores the class pointer in the per-type store that il2cpp_object_new and the object
		// pool read for this type.
		Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9904GrabEndFx");
		// Runs the native static initializer before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr);
		// Field handles are looked up by name here and turned into byte offsets each time a
		// property runs.
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr, "scale");
		NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr, "sprite");
		// Method handles are resolved by metadata token, and each wrapper below passes its handle
		// to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr, 100705634);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr, 100705635);
		NativeMethodInfoPtr_Throw_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr, 100705636);
		NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr, 100705637);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr, 100705638);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701856, XrefRangeEnd = 701864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call only checks that the wrapper still has a native
		// object and throws if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument pointer is null because the method takes no parameters, and exc receives
		// any native exception raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Throws a managed exception when exc is nonzero and does nothing when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701864, XrefRangeEnd = 701869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701877, XrefRangeEnd = 701878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Del()
	{
		// Del takes no arguments and follows the same check, invoke and rethrow pattern as Awake.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9904GrabEndFx()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9904GrabEndFx>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public B9904GrabEndFx(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SpriteRenderer spr
	{
		get
		{
			// The field address is the object base plus the field offset, so with an offset of
			// 0x18 the reference is read from base+0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference returns null, and any other value returns the pooled wrapper for
			// that pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the native collector sees
			// it, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 scale
	{
		get
		{
			// Vector2 is a value type stored inline in the object, so it is copied directly, with
			// no pool and no write barrier.
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Sprite> sprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The sprite array uses the same null and pool handling as the single-object
			// references above.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
