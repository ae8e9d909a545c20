/*
 * Wraps a native IL2CPP object of the SetPosition task class so that managed code can read and
 * write its four fields and call its OnStart, OnUpdate and OnReset methods. The static constructor
 * runs first and resolves the native class, the field handles and the method handles. Every
 * accessor and method after that depends on those cached pointers. Field accessors read or write
 * pointers at runtime-computed offsets inside the native object. Each method hands its call to the
 * IL2CPP runtime and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

public class SetPosition : Action
{
	/// <summary>
	/// Native field handle, resolved once in the static constructor; accessors turn it into a byte
	/// offset on each access rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles found by metadata token; the three virtual ones serve only as lookup keys and
	/// are re-resolved against the object's real class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Reads the raw reference stored at object address plus field offset; the NotNull
			// conversion makes this fail when the wrapper holds no native object.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// yields a managed wrapper of the requested type for it.
			SharedGameObject val = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr));
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedVector3 position
	{
		get
		{
			// Same offset read as targetGameObject, but against the position field handle, so only
			// the handle differs between these accessors.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			SharedVector3 val = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr));
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Rigidbody rigidbody
	{
		get
		{
			// Reads the rigidbody field; the result is a wrapper around the native component
			// pointer, or null when the field holds zero.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
			Rigidbody val = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr));
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			// Reads prevGameObject with the same zero-to-null rule as the other reference fields.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			GameObject val = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static SetPosition()
	{
		// Looks the class up by assembly, namespace and name; the pointer is stored in the shared
		// per-type store that the allocating constructor also reads.
		Il2CppClassPointerStore<SetPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetPosition");
		// Runs the native class initialiser before any field or method lookup, so native static
		// state is ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPosition>.NativeClassPtr);
		// Field lookups are by exact name; a name that does not match the native class leaves that
		// handle unresolved.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, "prevGameObject");
		// Methods are found by metadata token, so these numbers must agree with the loaded native
		// assembly.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100730104);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100730105);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100730106);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPosition>.NativeClassPtr, 100730107);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972809, XrefRangeEnd = 972822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Result discarded; the call only makes a wrapper without a native object fail before any
		// runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IntPtr* argsPtr = null;
		// Resolving the virtual method on the actual object lets an override in a native subclass
		// run; argsPtr is null because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out num);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972822, XrefRangeEnd = 972832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IntPtr* argsPtr = null;
		// The runtime returns the enum result boxed as a native object, not as a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The box is read only after the exception check, so a failed call never reaches the unbox
		// of an invalid result.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IntPtr* argsPtr = null;
		// No return value is read; only the exception pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPosition>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* argsPtr = null;
		// The this(...) chain has already allocated a blank native object; the native constructor
		// is then invoked directly by handle, with no virtual lookup, to initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this path for pointers read from fields.
	/// </summary>
	public SetPosition(IntPtr pointer)
		: base(pointer)
	{
	}
}
