/*
 * Exposes two task classes whose state and behaviour live in the IL2CPP runtime, as thin managed
 * wrappers over native objects. Each class's static constructor runs before any member is used. It
 * resolves the native class pointer, then the field handles by name and the method handles by
 * token, and every property and method relies on those handles. Properties read and write native
 * fields in place through the object pointer plus a field offset. OnStart, OnUpdate and OnReset
 * forward to the native implementations and rethrow any native exception, so the task logic itself
 * runs in the runtime.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider;

/// <summary>
/// Wraps a native GetRadius task object; the managed instance holds only a pointer, and every read
/// or write goes to the native object.
/// </summary>
public class GetRadius : Action
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; their offsets are queried on
	/// every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
	private static readonly IntPtr NativeFieldInfoPtr_storeValue;
	private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;
	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
	/// <summary>
	/// Native method handles resolved by metadata token; OnStart, OnUpdate and OnReset resolve them
	/// again per call against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native reference field directly in the object's memory, so values stay
	/// shared with native code and are never copied into managed state.
	/// </summary>
	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The field address is the object pointer plus the runtime-reported offset; for
			// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native object at that address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write here could let the referenced object be collected or missed.
			// The plain conversion is used for value so that null can be assigned, which the
			// getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same field access pattern as targetGameObject, applied to the SharedFloat field.
	/// </summary>
	public unsafe SharedFloat storeValue
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a native CapsuleCollider reference, read and written through the same
	/// offset-plus-write-barrier pattern.
	/// </summary>
	public unsafe UnityEngine.CapsuleCollider capsuleCollider
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CapsuleCollider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a native GameObject reference; it is shared with the native task code through the same
	/// field access.
	/// </summary>
	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976280, XrefRangeEnd = 976293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded; the call only converts this to its native pointer and checks it
		// before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// The handle is resolved through the object's runtime class, so a native override of
		// OnStart is the one invoked; the method takes no arguments, hence the null argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		// Any native exception arrives in intPtr2 and is rethrown here as a managed exception once
		// the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976293, XrefRangeEnd = 976303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// runtime_invoke returns the TaskStatus boxed as a native object, because it is a value
		// type.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxing yields a pointer to the enum data inside the box, and the pointer is
		// dereferenced to get the status. This step must follow the exception check, because after
		// a failed call the returned box cannot be relied on.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// Same forwarding as OnStart: virtual lookup, an invoke with no arguments, then the
		// exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native GetRadius object, binds this wrapper to it through the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetRadius()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRadius>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// The constructor handle is invoked directly without virtual lookup, because constructors
		// are not dispatched virtually.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the object pool
	/// uses this form when it wraps pointers read from fields.
	/// </summary>
	public GetRadius(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of GetRadius, so every handle used above is set before any
	/// property or method executes.
	/// </summary>
	static GetRadius()
	{
		// Looks the class up by assembly, namespace and name; the result is stored in the shared
		// pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<GetRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "GetRadius");
		// Initialises the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRadius>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "capsuleCollider");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "prevGameObject");
		// Method handles are taken by metadata token, and each token is tied to one method of this
		// class.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100730736);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100730737);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100730738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100730739);
	}
}
/// <summary>
/// Wraps a native SetCenter task object with the same layout and call pattern as GetRadius, where a
/// SharedVector3 field named center takes the place of storeValue.
/// </summary>
public class SetCenter : Action
{
	/// <summary>
	/// Handles for SetCenter's native fields and methods; they are separate from GetRadius's
	/// handles and are filled by SetCenter's own static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
	private static readonly IntPtr NativeFieldInfoPtr_center;
	private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;
	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the SharedVector3 reference in place; a zero pointer reads as null, and
	/// writes pass through the GC write barrier.
	/// </summary>
	public unsafe SharedVector3 center
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native CapsuleCollider reference for this task, accessed the same way as in GetRadius but
	/// through SetCenter's own field handle.
	/// </summary>
	public unsafe UnityEngine.CapsuleCollider capsuleCollider
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CapsuleCollider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native GameObject reference for this task, shared with the native code through SetCenter's
	/// own field handle.
	/// </summary>
	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976303, XrefRangeEnd = 976316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// Forwards to the native OnStart override found for this object's runtime class, then
		// rethrows any native exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976316, XrefRangeEnd = 976326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// The boxed TaskStatus result is unboxed only after the exception check on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// Same forwarding as OnStart, using the OnReset handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetCenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCenter>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native constructor on the object that was just allocated from SetCenter's class
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public SetCenter(IntPtr pointer)
		: base(pointer)
	{
	}

	static SetCenter()
	{
		// The class pointer must be set first, because every lookup that follows passes it in.
		Il2CppClassPointerStore<SetCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "SetCenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCenter>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "center");
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "capsuleCollider");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "prevGameObject");
		// These tokens resolve SetCenter's own methods, so the handles differ from those held by
		// GetRadius.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730740);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730741);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730743);
	}
}
