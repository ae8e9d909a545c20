/*
 * Wraps a native object of the class named SimpleMove in Assembly-CSharp.dll, giving managed code
 * access to its four reference fields and to its OnStart, OnUpdate, OnReset and constructor, all
 * of which run inside the IL2CPP runtime. The static constructor looks up the native class,
 * initializes it and caches field and method handles; every property and method relies on those
 * handles, so that setup has to complete first. Properties address fields as the native object
 * address plus a runtime-reported offset, returning pooled wrappers on read and writing through
 * the garbage collector barrier. Methods resolve the override for the object's real class, invoke
 * it and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController;

public class SimpleMove : Action
{
	/// <summary>
	/// These handles identify the native fields; they are set once in the static constructor and
	/// queried for offsets on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_characterController;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// These handles come from metadata tokens; OnStart, OnUpdate and OnReset pass theirs through
	/// virtual lookup, while the constructor handle is called as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The address read is the native object start plus the offset for the
			// speed-independent targetGameObject slot; for example, an object at 0x2000 with
			// offset 0x20 is read at 0x2020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; otherwise Il2CppObjectPool supplies the managed wrapper for
			// that pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing via the write barrier lets the native garbage collector track the stored
			// reference, which a raw store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-pool scheme, for the slot typed SharedVector3.
	/// </summary>
	public unsafe SharedVector3 speed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme, for the slot holding a native CharacterController.
	/// </summary>
	public unsafe CharacterController characterController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterController>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme, for the slot holding a native GameObject.
	/// </summary>
	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SimpleMove()
	{
		// The class pointer is cached in Il2CppClassPointerStore; both the handle lookups below
		// and the parameterless constructor's allocation read it.
		Il2CppClassPointerStore<SimpleMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "SimpleMove");
		// Runs the native class initializer before fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr);
		// Lookup is by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, "characterController");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, "prevGameObject");
		// The methods are resolved by token, not by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, 100730720u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, 100730721u);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, 100730722u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr, 100730723u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976188, XrefRangeEnd = 976201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The value is unused; the call only rejects a wrapper that holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Virtual lookup picks the override for the object's runtime class; it takes no arguments,
		// and any native exception lands in returnValue.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		// A non-zero exception pointer is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976201, XrefRangeEnd = 976211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// The boxed TaskStatus result is unboxed and read straight from the returned pointer.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Works the same way as OnStart.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// First allocates a native object through the chained pointer constructor, then invokes the
	/// native constructor on it without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleMove>.NativeClassPtr))
	{
		IntPtr returnValue;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Adopts an existing native pointer; it neither allocates nor runs a native constructor.
	/// </summary>
	public SimpleMove(IntPtr pointer)
		: base(pointer)
	{
	}
}
