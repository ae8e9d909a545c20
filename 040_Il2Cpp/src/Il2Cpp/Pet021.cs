/*
 * Wraps the native Pet021 pet, exposing its p reference, an instance cooldown timer, a static
 * cooldown duration and five native methods. The static constructor caches the class, three field
 * infos and five method infos, and every accessor and call relies on them. Calls turn this wrapper
 * into its native pointer, run the method through the runtime and rethrow native exceptions as
 * managed ones. DoStartAfter and DoOnDestroyAfter are resolved virtually, while FixedUpdate,
 * DeadAfterHandler and the constructor are invoked by their cached method info. Instance fields
 * are reached by adding a field offset to the object address, while the static field is copied out
 * by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;
public class Pet021 : PlayerPet
{
	private static readonly nint NativeFieldInfoPtr_p;
	private static readonly nint NativeFieldInfoPtr_eventCooldownTimer;
	private static readonly nint NativeFieldInfoPtr_eventCooldownDuration;
	private static readonly nint NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_DeadAfterHandler_Private_Void_Monster_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static Pet021()
	{
		Il2CppClassPointerStore<Pet021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet021");
		// Class init must run before the field and method lookups below, which all reuse this
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet021>.NativeClassPtr);
		Pet021.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet021>.NativeClassPtr, "p");
		// Fields are looked up by name; the static eventCooldownDuration is resolved the same way
		// as the instance fields, and only its read path differs.
		Pet021.NativeFieldInfoPtr_eventCooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet021>.NativeClassPtr, "eventCooldownTimer");
		Pet021.NativeFieldInfoPtr_eventCooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet021>.NativeClassPtr, "eventCooldownDuration");
		Pet021.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet021>.NativeClassPtr, 100685745);
		Pet021.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet021>.NativeClassPtr, 100685746);
		Pet021.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet021>.NativeClassPtr, 100685747);
		Pet021.NativeMethodInfoPtr_DeadAfterHandler_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet021>.NativeClassPtr, 100685748);
		Pet021.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet021>.NativeClassPtr, 100685749);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387150, XrefRangeEnd = 387177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoStartAfter()
	{
		// The result is discarded; the call is kept only for its check on this wrapper's native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Virtual lookup on the real native class means a further override of DoStartAfter is the
		// one that runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pet021.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387177, XrefRangeEnd = 387178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Direct invoke on the cached method info, since FixedUpdate is not virtual; calling it
		// here runs the native body once with no arguments.
		IL2CPP.il2cpp_runtime_invoke(Pet021.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387178, XrefRangeEnd = 387193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Resolved virtually like DoStartAfter, so the most-derived native DoOnDestroyAfter runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pet021.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387193, XrefRangeEnd = 387214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeadAfterHandler(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the native pointer of mob; the runtime reads arguments from this
		// array by position, so the slots must match the native signature.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(Pet021.NativeMethodInfoPtr_DeadAfterHandler_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc means the native handler threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet021()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet021>.NativeClassPtr))
	{
		// The this(IntPtr) chain has already wrapped a freshly allocated native object; this
		// invoke runs its native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr* param = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(Pet021.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public Pet021(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(Pet021.NativeFieldInfoPtr_p));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for the
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the collector sees the new
			// reference; a plain store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(Pet021.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float eventCooldownTimer
	{
		get
		{
			// The float lives inline at the field's offset from the object start, so it is read
			// straight from memory.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(Pet021.NativeFieldInfoPtr_eventCooldownTimer));
			return *(float*)(void*)value;
		}
		// A float holds no reference, so a plain store at the same offset is enough and no write
		// barrier is involved.
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(Pet021.NativeFieldInfoPtr_eventCooldownTimer))) = value;
		}
	}

	/// <summary>
	/// A static field has no object address to offset from, so the runtime copies its value into a
	/// local. Only a getter exists, so managed code cannot change it through this wrapper.
	/// </summary>
	public unsafe static float eventCooldownDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(Pet021.NativeFieldInfoPtr_eventCooldownDuration, &result);
			return result;
		}
	}
}
