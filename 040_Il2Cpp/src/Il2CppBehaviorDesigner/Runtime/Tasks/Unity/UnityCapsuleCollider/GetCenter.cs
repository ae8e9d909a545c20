/*
 * Wraps a native object of the class named GetCenter in Assembly-CSharp.dll, so managed code can
 * read and write its four reference fields and run its OnStart, OnUpdate, OnReset and constructor
 * inside the IL2CPP runtime. The static constructor resolves the native class, runs its
 * initializer and caches the field and method handles that every other member depends on, so it
 * must finish before any property or method works. Getters and setters reach a field by adding the
 * runtime-reported offset to the object's native address. Each method finds the override for the
 * object's actual class, invokes it natively and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider;

public class GetCenter : Action
{
	/// <summary>
	/// Field handles are filled once by the static constructor and are only used to ask the runtime
	/// for each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; the three
	/// overrides pass theirs to virtual lookup, the constructor handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The slot address is the native object start plus this field's offset; for example,
			// an object at 0x1000 with offset 0x18 is read at 0x1018. NotNull makes a wrapper with
			// no native object fail before memory is touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; any other pointer is handed to Il2CppObjectPool to get a
			// managed wrapper for that native object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector write barrier rather than a raw pointer
			// write so the runtime records the new reference; the value uses the plain conversion,
			// unlike the NotNull one applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-pool scheme as targetGameObject, for the slot typed SharedVector3.
	/// </summary>
	public unsafe SharedVector3 storeValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme, for the slot holding a native CapsuleCollider.
	/// </summary>
	public unsafe CapsuleCollider capsuleCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CapsuleCollider>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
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

	static GetCenter()
	{
		// The class is found by assembly, namespace and name, and its pointer is stored in
		// Il2CppClassPointerStore where the constructor later reads it for allocation.
		Il2CppClassPointerStore<GetCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "GetCenter");
		// Native static initialization runs before any field or method handle is fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCenter>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "capsuleCollider");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100730724u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100730725u);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100730726u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCenter>.NativeClassPtr, 100730727u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976211, XrefRangeEnd = 976224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded; the call only makes an empty wrapper fail before anything is
		// invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Virtual lookup on the object's runtime class selects the most derived OnStart; no
		// arguments are passed, and a native exception comes back through returnValue.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976224, XrefRangeEnd = 976234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// The native call returns TaskStatus boxed, so the value is read through the pointer that
		// unboxing yields.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Dispatch and exception handling match OnStart.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native constructor on it directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCenter>.NativeClassPtr))
	{
		IntPtr returnValue;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native pointer; nothing is allocated and no native constructor runs.
	/// </summary>
	public GetCenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
