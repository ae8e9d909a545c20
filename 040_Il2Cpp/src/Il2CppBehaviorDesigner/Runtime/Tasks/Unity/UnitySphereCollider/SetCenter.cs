/*
 * Wraps a native SetCenter object so managed code can read and write its four reference fields and
 * call its OnStart, OnUpdate, OnReset and constructor. The static constructor resolves the native
 * class, field and method handles once, and every property and method depends on them. Properties
 * reach fields by adding the native field offset to the object's address. Methods resolve the
 * native implementation and invoke it with no arguments, turning any native exception into a
 * managed one.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySphereCollider;

/// <summary>
/// An instance holds no managed state of its own; each property reads or writes memory of the
/// native object behind this wrapper.
/// </summary>
public class SetCenter : Action
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and only used to ask the
	/// runtime for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_sphereCollider;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are resolved by token, so they match only the native class they were looked
	/// up in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetCenter()
	{
		// The class pointer must be stored first, because each later field and method lookup takes
		// it as input.
		Il2CppClassPointerStore<SetCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySphereCollider", "SetCenter");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCenter>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "center");
		NativeFieldInfoPtr_sphereCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "sphereCollider");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "prevGameObject");
		// The four tokens are consecutive, one per method, and must stay paired with the matching
		// handle field.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100729770);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100729771);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100729772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100729773);
	}

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Slot address is the object pointer plus the field's offset; for example, an offset
			// of 24 reads the pointer-sized slot 24 bytes into the object.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot returns null instead of a wrapper; otherwise the pool supplies a
			// managed wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destinationPtr = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// A null value becomes a zero pointer, which clears the field.
			IntPtr newValueNativePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the runtime's write barrier so the native garbage collector
			// registers the new reference; a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationPtr, newValueNativePtr);
		}
	}

	/// <summary>
	/// Same read and write pattern as targetGameObject, for the SharedVector3 field.
	/// </summary>
	public unsafe SharedVector3 center
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destinationPtr = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			IntPtr newValueNativePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationPtr, newValueNativePtr);
		}
	}

	/// <summary>
	/// Same pattern, for the SphereCollider field.
	/// </summary>
	public unsafe SphereCollider sphereCollider
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCollider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SphereCollider>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destinationPtr = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCollider));
			IntPtr newValueNativePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationPtr, newValueNativePtr);
		}
	}

	/// <summary>
	/// Same pattern, for the GameObject field.
	/// </summary>
	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destinationPtr = IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IntPtr newValueNativePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationPtr, newValueNativePtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971076, XrefRangeEnd = 971089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// The result is discarded; the call only checks that this wraps a native object before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		try
		{
			// Resolving through the object's virtual table runs the most derived native override,
			// not always this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		finally
		{
			// Runs in finally so a native exception reported in intPtr is raised as a managed
			// exception once the invoke returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971089, XrefRangeEnd = 971099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime returns the TaskStatus boxed as a native object, and the exception pointer
		// is checked before that box is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw enum value, which is copied out by dereferencing
		// it.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetCenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCenter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		try
		{
			// The constructor handle is invoked directly, with no virtual lookup, so exactly this
			// class's constructor runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the pointer must already
	/// refer to an object of this class.
	/// </summary>
	public SetCenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
