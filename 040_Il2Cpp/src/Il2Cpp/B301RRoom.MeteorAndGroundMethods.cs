/*
 * Gives managed code access to a native game object whose data and logic live in the IL2CPP
 * runtime. Each property reads or writes one reference field at an offset the runtime reports, and
 * each method forwards the call into the native runtime through il2cpp_runtime_invoke. After every
 * call, any native exception is rethrown as a managed one. Reference results come back as wrappers
 * from Il2CppObjectPool, and a zero pointer becomes null. Overridden methods resolve the
 * implementation on the object's actual class first, while the others call their fixed method info
 * directly; every member relies on its NativeFieldInfoPtr_ or NativeMethodInfoPtr_ handle being
 * valid when it runs.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AOT = Il2CppInterop.Common.Attributes;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class B301RRoom : B301RoomContextBase
{
	public unsafe B301R boss
	{
		get
		{
			// The field's address is the object's native pointer plus the byte offset the runtime
			// reports for the boss field, so a layout change in the native class is picked up
			// without edits here.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			// Dereferencing the address gives the raw native reference stored in the field, which
			// may be zero.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
			// that native object rather than building a new one each time.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301R>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native garbage collector notices the new reference; assigning null writes a zero
			// pointer because Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Box box
	{
		get
		{
			// Same offset-and-dereference read as boss, typed as Box.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Box>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered write as boss; passing null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform spawnPos
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// The wrapper is requested as Transform, so the native object in this field must be of
			// that class or a subclass.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D leftWallColl
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Reads the left wall collider reference; the right wall and ground colliders below
			// use the identical pattern with their own field handles.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D rightWallColl
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D groundColl
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColl);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Light2D globalLight
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalLight);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Light2D comes from the Universal Render Pipeline; null is returned if the native
			// field was never assigned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the light reference through the write barrier, like the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object at this pointer; no native constructor runs here.
	/// </summary>
	public B301RRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138828, XrefRangeEnd = 138833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DropLargeMeteorEveryFewSeconds()
	{
		// The result is discarded; the call only serves as an early check that this wrapper has a
		// native object before the invoke is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a native exception pointer if the invoked method throws and stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters; the returned
		// pointer is the enumerator object it creates.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropLargeMeteorEveryFewSeconds_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc is turned into a managed exception here, so a failing native call never
		// returns a value silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enumerator comes back as an Il2CppSystem.Collections.IEnumerator wrapper, not a
		// managed System.Collections.IEnumerator.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138833, XrefRangeEnd = 138838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DropSmallMeteorEveryFewSeconds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument invoke as DropLargeMeteorEveryFewSeconds, using the small-meteor method
		// info.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropSmallMeteorEveryFewSeconds_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 138872, RefRangeEnd = 138874, XrefRangeStart = 138843, XrefRangeEnd = 138872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeLargeMeteor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns void, so the invoke's result is ignored and only exc is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeLargeMeteor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138894, XrefRangeEnd = 138901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetMeteors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the override belonging to this object's
		// runtime class, so a native subclass still runs its own version instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMeteors_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138901, XrefRangeEnd = 138916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlaySpaceGroundGhostTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as SetMeteors, using the method info for
		// PlaySpaceGroundGhostTrail.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaySpaceGroundGhostTrail_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138916, XrefRangeEnd = 138960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearPhase01Room()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches ClearPhase01Room virtually on the native object; there are no arguments and
		// no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearPhase01Room_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138960, XrefRangeEnd = 139064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearPhase03Room()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches ClearPhase03Room the same way as ClearPhase01Room.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearPhase03Room_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139064, XrefRangeEnd = 139098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DownSpaceGrounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches DownSpaceGrounds virtually; UpSpaceGrounds below follows the same pattern.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DownSpaceGrounds_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139098, XrefRangeEnd = 139134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpSpaceGrounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpSpaceGrounds_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139163, XrefRangeEnd = 139169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator RegenerateSpaceGround(B301SpaceGround ground)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of ground; a null ground
		// is passed as a zero pointer, not rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ground);
		IntPtr exc = default(IntPtr);
		// The slot is passed as void** because il2cpp_runtime_invoke takes an array of argument
		// pointers in parameter order.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegenerateSpaceGround_Public_Virtual_IEnumerator_B301SpaceGround_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native method yields no enumerator; otherwise a pooled wrapper.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139169, XrefRangeEnd = 139210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EndRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches EndRoom virtually, so any override on the native object's class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndRoom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139210, XrefRangeEnd = 139215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenB302Door()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct, non-virtual call through the private method info, like the two meteor methods.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenB302Door_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139215, XrefRangeEnd = 139218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipB302()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// SkipB302 is invoked directly with no arguments; its result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipB302_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139218, XrefRangeEnd = 139219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B301RRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class with
		// il2cpp_object_new; this invoke then runs its native parameterless constructor so its
		// fields are initialised before use.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139219, XrefRangeEnd = 139221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Intro_b__66_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// _Intro_b__66_0 is invoked without arguments, and its bool result comes back boxed as a
		// native object pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Intro_b__66_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the stored value; its first byte is read and any non-zero
		// value counts as true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}
}
