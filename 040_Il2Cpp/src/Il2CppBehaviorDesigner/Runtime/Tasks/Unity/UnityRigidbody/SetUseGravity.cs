/*
 * A managed proxy for a native IL2CPP task class from Assembly-CSharp. It holds none of the task's
 * data or logic itself. The static constructor resolves the native class, four field handles and
 * four method handles once, and every other member depends on those cached pointers. The
 * properties read and write the native object's fields by byte offset. OnStart, OnUpdate and
 * OnReset forward to the native virtual implementations and turn any native exception into a
 * managed one.
 */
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

public class SetUseGravity : Action
{
	/// <summary>
	/// Handle of the native field, looked up by name in the static constructor; the matching
	/// property asks it for the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_useGravity;

	private static readonly nint NativeFieldInfoPtr_rigidbody;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the overrides below
	/// pass them to the runtime instead of running managed logic.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The native object's base address plus the field offset gives the address of the slot
			// holding the referenced object's pointer.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			nint val2 = *(nint*)val;
			// A zero slot maps to null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native object.
			return val2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<SharedGameObject>(val2), 
			};
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference; storing null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedBool useGravity
	{
		get
		{
			// Same offset-and-pool read as targetGameObject, applied to the useGravity field.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useGravity);
			nint val2 = *(nint*)val;
			return val2 switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<SharedBool>(val2), 
			};
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useGravity), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.Rigidbody rigidbody
	{
		get
		{
			// Same pattern for the cached Rigidbody reference; the getter returns null until
			// native code stores one.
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
			// Same pattern; the value is whatever GameObject native code last stored here.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972855, XrefRangeEnd = 972868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded; the call only makes sure this wrapper still points at a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native type,
		// so a native subclass's OnStart would run; parameters is null because the method takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		// intPtr receives the native exception object, if any; a non-zero value is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972868, XrefRangeEnd = 972878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the TaskStatus boxed; unboxing yields a pointer to the enum value,
		// which is copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Same virtual dispatch as OnStart, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor
	/// before the body runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetUseGravity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// The native .ctor is invoked directly, without virtual lookup, since constructors are not
		// dispatched by runtime type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetUseGravity()
	{
		// The class is found by assembly, namespace and name; class_init runs native static
		// initialisation before fields and methods are looked up.
		Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetUseGravity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_useGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, "useGravity");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, "prevGameObject");
		// The four method tokens are consecutive; each must match the native method of the name
		// the handle carries.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, 100730112);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, 100730113);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, 100730114);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseGravity>.NativeClassPtr, 100730115);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor and the
	/// object pool both build wrappers this way.
	/// </summary>
	public SetUseGravity(nint pointer)
		: base(pointer)
	{
	}
}
