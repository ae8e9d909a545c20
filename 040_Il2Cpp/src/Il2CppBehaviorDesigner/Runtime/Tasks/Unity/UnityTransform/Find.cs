/*
 * Exposes a native IL2CPP object of the class Find from Assembly-CSharp.dll as a managed wrapper,
 * so managed code can read and write its five reference fields and call its OnStart, OnUpdate,
 * OnReset and constructor. The static constructor must run first. It resolves the class pointer,
 * initialises the class, and caches the field and method handles that every member below depends
 * on. Property getters read a pointer stored at object base plus field offset and turn it into a
 * pooled wrapper. Setters store through the GC write barrier. Each method forwards to the native
 * implementation and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTransform;

public class Find : Action
{
	/// <summary>
	/// Handle for the native field, assigned once in the static constructor and used on every
	/// access to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_transformName;

	private static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are found by metadata token. The three virtual ones are used as keys to find
	/// the override on the object's own runtime class at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field address is the native object's base pointer plus the runtime-reported
			// offset. The NotNull conversion throws if this wrapper has no native object behind
			// it.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero pointer means the field holds null, so null is returned. Any other pointer is
			// handed to the object pool, which supplies a wrapper of the requested type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write, so the collector
			// sees the new reference. A null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString transformName
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformName);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedTransform storeValue
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the shared-variable properties, but the field holds a
	/// UnityEngine Transform directly.
	/// </summary>
	public unsafe Transform targetTransform
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Find()
	{
		// The lookup uses assembly, namespace and class name. Every field and method lookup below
		// takes this pointer, so it has to be resolved first.
		Il2CppClassPointerStore<Find>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "Find");
		// Runs the native class's static initialisation before any instance is created or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Find>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Find>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_transformName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Find>.NativeClassPtr, "transformName");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Find>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Find>.NativeClassPtr, "targetTransform");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Find>.NativeClassPtr, "prevGameObject");
		// Lookup is by token, not by name, so these tokens have to match the loaded assembly's
		// metadata.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Find>.NativeClassPtr, 100729571);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Find>.NativeClassPtr, 100729572);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Find>.NativeClassPtr, 100729573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Find>.NativeClassPtr, 100729574);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969894, XrefRangeEnd = 969907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		// Called only for its null check, which throws before the native call if the wrapper is
		// detached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The virtual lookup picks the override on the object's actual class. The null argument
		// array means no parameters, and val receives any exception the native code raised.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		// A non-zero val is rethrown as a managed exception. Zero means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969907, XrefRangeEnd = 969926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime returns the enum result boxed. Unboxing yields a pointer to the value, which
		// is read in place.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969926, XrefRangeEnd = 969929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Find()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Find>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. Allocation alone does
		// not run the native constructor, so it is invoked here on that new object.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its constructor.
	/// </summary>
	public Find(IntPtr pointer)
		: base(pointer)
	{
	}
}
