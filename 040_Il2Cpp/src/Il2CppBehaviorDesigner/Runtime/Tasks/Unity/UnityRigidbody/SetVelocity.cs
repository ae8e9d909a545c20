using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

public class SetVelocity : Action
{
	/// <summary>
	/// Field handles filled in by the static constructor; each property converts its handle into a
	/// byte offset from the native object's start.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_velocity;

	private static readonly nint NativeFieldInfoPtr_rigidbody;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles obtained by metadata token; the lifecycle overrides use them for native
	/// dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Slot address = native object address + field offset; the pointer stored there is
			// read next.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			nint val2 = *(nint*)val;
			// A null native reference comes back as null; otherwise the pool supplies a wrapper
			// for that pointer.
			return val2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<SharedGameObject>(val2), 
			};
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the native garbage collector
			// informed of the new reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedVector3 velocity
	{
		get
		{
			// Reads the SharedVector3 reference with the same offset-and-pool steps as
			// targetGameObject.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity);
			nint val2 = *(nint*)val;
			return val2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<SharedVector3>(val2), 
			};
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.Rigidbody rigidbody
	{
		get
		{
			// Returns the Rigidbody reference held in the native field; it is null whenever the
			// field is zero.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody);
			nint val2 = *(nint*)val;
			return val2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<global::UnityEngine.Rigidbody>(val2), 
			};
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.GameObject prevGameObject
	{
		get
		{
			// Returns the GameObject held in the prevGameObject field, null when the field is
			// zero.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			nint val2 = *(nint*)val;
			return val2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<global::UnityEngine.GameObject>(val2), 
			};
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972878, XrefRangeEnd = 972891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Checks that the wrapper has a native object; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// The method is resolved against the object's real native class, so overrides in native
		// subclasses take effect; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		// Converts a non-zero native exception pointer into a managed exception before returning.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972891, XrefRangeEnd = 972901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// intPtr2 is the boxed TaskStatus result, valid only when no exception was reported.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the result and copies the enum value out of the native box.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Same no-argument virtual dispatch and exception check as OnStart.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained call allocates the native instance first, so the wrapper already has a pointer
	/// when the body invokes the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetVelocity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// The native constructor handle is invoked as is, without virtual resolution.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetVelocity()
	{
		// Looks up the native class by assembly, namespace and type name, then initialises it so
		// that its statics are ready.
		Il2CppClassPointerStore<SetVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetVelocity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "prevGameObject");
		// These tokens follow on from the four that SetUseGravity uses; each one must resolve to
		// the matching native method.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100730116);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100730117);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100730118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100730119);
	}

	/// <summary>
	/// Adopts an existing native pointer; the object pool uses this when it wraps pointers read
	/// from fields.
	/// </summary>
	public SetVelocity(nint pointer)
		: base(pointer)
	{
	}
}
