/*
 * Exposes a native room object's camera, map-bound and ground-list properties, plus its lifecycle
 * and intro methods, to managed code by forwarding each call into the IL2CPP runtime. Every member
 * follows the same sequence. It checks that this wrapper has a native pointer, resolves the native
 * method, and calls il2cpp_runtime_invoke with an out slot for a native exception. It then
 * rethrows any such exception as a managed one and converts the raw result. Object results become
 * pooled wrappers or null, and float or bool results are unboxed. Properties and OnTriggerExit2D
 * resolve overrides on the object's runtime class, while Awake, Start, OnDestroy,
 * IsAliveRespawnCollider and both intro methods call a fixed method pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.AssemblyName;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppCom.LuisPedroFonseca.ProCamera2D;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class B301RRoom : B301RoomContextBase
{
	public override unsafe Transform MapCenter
	{
		[CallerCount(0)]
		get
		{
			// Calling Il2CppObjectBaseToPtrNotNull first, with its result discarded, makes a
			// wrapper whose native object is missing fail before any native method lookup or
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// il2cpp_object_get_virtual_method looks up the getter on the native object's actual
			// class, so an override in a further-derived native class is the one that runs. The
			// null argument array fits a getter that takes no parameters, and num receives a
			// native exception pointer, or zero when none was raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapCenter_Public_Virtual_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// A nonzero num is turned into a thrown managed exception here, so the pointer
			// conversion below only runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// A zero native pointer maps to null. Any other pointer goes through
			// Il2CppObjectPool.Get, which hands back a Transform wrapper for that native object
			// rather than a raw handle.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	public override unsafe B301ObjectPoolManager ObjectPoolManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Uses the same virtual lookup, invoke, rethrow and null-or-wrap steps as MapCenter,
			// with the result typed as B301ObjectPoolManager.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectPoolManager_Public_Virtual_get_B301ObjectPoolManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301ObjectPoolManager>(intPtr2);
		}
	}

	public override unsafe CameraTarget CameraTarget
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 127863, RefRangeEnd = 127864, XrefRangeStart = 127863, XrefRangeEnd = 127864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Follows the same virtual-dispatch pattern. The returned pointer is wrapped as
			// CameraTarget, or null when it is zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CameraTarget_Public_Virtual_get_CameraTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraTarget>(intPtr2);
		}
	}

	public override unsafe float MapCenterX
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138669, XrefRangeEnd = 138670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A float result comes back from il2cpp_runtime_invoke as a pointer to a boxed value,
			// not as the number itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapCenterX_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the boxed payload, and reading it as a
			// float yields the value. For example, a boxed 12.5 is returned as 12.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe float MapLeftEnd
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138670, XrefRangeEnd = 138671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapLeftEnd_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Is read exactly like MapCenterX: the boxed float from the virtual getter is unboxed
			// and dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe float MapRightEnd
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138671, XrefRangeEnd = 138672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapRightEnd_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unboxing path as MapLeftEnd; no ordering between the two ends is enforced here,
			// so callers get whatever the native getters return.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe ProCamera2DNumericBoundaries CamBoundaries
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CamBoundaries_Public_Virtual_get_ProCamera2DNumericBoundaries_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// This explicit if is equivalent to the ternary in the other object getters: a zero
			// pointer gives null, and anything else is wrapped.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ProCamera2DNumericBoundaries>(intPtr2);
		}
	}

	public override unsafe ProCamera2DRooms CamRooms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Resolves the CamRooms getter virtually and wraps the result as ProCamera2DRooms, or
			// returns null on a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CamRooms_Public_Virtual_get_ProCamera2DRooms_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ProCamera2DRooms>(intPtr2);
		}
	}

	public override unsafe ProCamera2D Cam
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Resolves the Cam getter virtually and wraps the result as ProCamera2D, or returns
			// null on a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cam_Public_Virtual_get_ProCamera2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ProCamera2D>(intPtr2);
		}
	}

	public override unsafe float CamPhase02Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CamPhase02Offset_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Follows the float path: unbox the returned object and read its payload as a
			// single-precision value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe GameObject ObjOriginalRoom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjOriginalRoom_Public_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// Wraps the native GameObject returned by the virtual getter, or returns null on a
			// zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	public override unsafe GameObject ObjSpaceRoom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjSpaceRoom_Public_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// Uses the same conversion as ObjOriginalRoom. The two getters can return the same or
			// different GameObjects; nothing here relates them.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	public override unsafe IList<B301SpaceGround> SpaceGrounds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpaceGrounds_Public_Virtual_get_IList_1_B301SpaceGround_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// The wrapper type is the Il2CppSystem IList interface over the native collection, not
			// a System.Collections.Generic list. Reads and changes through it go to the native
			// collection.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<B301SpaceGround>>(intPtr2);
		}
	}

	public override unsafe IList<B301SpinGround> SpinGrounds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpinGrounds_Public_Virtual_get_IList_1_B301SpinGround_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			// Uses the same list wrapping as SpaceGrounds, typed for B301SpinGround elements.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<B301SpinGround>>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138672, XrefRangeEnd = 138697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Invokes the fixed method pointer directly, with no il2cpp_object_get_virtual_method
		// step, so no override lookup happens. The null argument array matches a method with no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138697, XrefRangeEnd = 138721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Start is dispatched the same non-virtual way as Awake. The order in which the two are
		// called is up to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138721, XrefRangeEnd = 138723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Is invoked non-virtually, like Awake and Start; any native exception raised during it
		// surfaces through the check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138723, XrefRangeEnd = 138755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerExit2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The one-slot stack buffer holds the native pointer of the argument.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null other pass through as a
		// zero pointer.
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		// The buffer is passed as the argument array, and the method is resolved virtually on this
		// object's runtime class because OnTriggerExit2D is an override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExit2D_Public_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 138816, RefRangeEnd = 138818, XrefRangeStart = 138809, XrefRangeEnd = 138816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAliveRespawnCollider(Collider2D collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The collider is passed by native pointer in a one-element stack buffer, so a null
		// collider arrives on the native side as zero.
		nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(collider) };
		// Invokes the private method pointer directly, without virtual lookup, and keeps the boxed
		// result for unboxing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAliveRespawnCollider_Private_Boolean_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed bool returned by the native method is unboxed and read as its bool value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138818, XrefRangeEnd = 138823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator FastIntro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Calls the private native method with no arguments, and returns its native IEnumerator as
		// a pooled wrapper, or null when the pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FastIntro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138823, XrefRangeEnd = 138828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Intro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Mirrors FastIntro with a different method pointer: a direct call whose enumerator result
		// is wrapped, or null on zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}
}
