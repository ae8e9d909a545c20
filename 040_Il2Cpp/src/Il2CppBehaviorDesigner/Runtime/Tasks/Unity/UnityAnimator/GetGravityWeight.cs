/*
 * Gives managed code a typed view of a native GetGravityWeight task object from Assembly-CSharp:
 * four reference fields become properties, and OnStart, OnUpdate and OnReset run the native code.
 * Handles for the class, its fields and its methods are resolved once in the static constructor
 * and shared by every instance. The runtime runs that constructor before any member is touched.
 * Each property turns a pointer stored at a field offset into a pooled wrapper, or writes one
 * back, and each method call surfaces native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;

public class GetGravityWeight : Action
{
	/// <summary>
	/// Resolved by name in the static constructor. Only its offset is read later, at each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_storeValue;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Taken from a metadata token, this handle marks the declared slot, and each call looks up the
	/// object's own override from it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Adds the runtime field offset to the object's native address to reach the slot that
			// holds the reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			nint num2 = *(nint*)num;
			// An empty slot (zero) returns null, and a filled one returns a SharedGameObject
			// wrapper from Il2CppObjectPool.
			return (num2 != 0) ? Il2CppObjectPool.Get<SharedGameObject>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the wrapper's native pointer through the GC write barrier, so the collector
			// sees the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// SharedFloat field, read and written with the same offset-and-barrier pattern.
	/// </summary>
	public unsafe SharedFloat storeValue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<SharedFloat>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Animator>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain GameObject field using the same access pattern as the shared-variable fields.
	/// </summary>
	public unsafe GameObject prevGameObject
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static GetGravityWeight()
	{
		// Every field and method lookup below depends on this class pointer, so it is resolved
		// first.
		Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "GetGravityWeight");
		// Ensures the native class is initialized before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr, 100730953);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr, 100730954);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr, 100730955);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr, 100730956);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977550, XrefRangeEnd = 977563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Return value unused. This only checks that the wrapper still has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Virtual lookup picks the override for the object's real native class, then invokes it
		// with no arguments, and any native exception comes back in num.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		// Throws a managed exception when num is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977563, XrefRangeEnd = 977573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// The returned pointer is a boxed native TaskStatus, not the value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxes the result and copies the enum value out of the box.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Same dispatch as OnStart, for the reset slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object, and no native constructor runs.
	/// </summary>
	public GetGravityWeight(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetGravityWeight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGravityWeight>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor, calling
		// the handle directly rather than through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
