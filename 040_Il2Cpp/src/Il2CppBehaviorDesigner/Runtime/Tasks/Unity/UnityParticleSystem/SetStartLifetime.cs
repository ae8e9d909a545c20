/*
 * Gives managed code access to a native IL2CPP object of the class SetStartLifetime, keeping only
 * a pointer to that object and no data of its own. The static constructor runs first and caches
 * handles to the native class, its four fields and its four methods. Every later member relies on
 * those handles. The properties read and write the native fields in place by adding a field offset
 * to the object's address. The methods forward each call into the IL2CPP runtime and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

/// <summary>
/// The OnStart, OnUpdate and OnReset overrides below only forward to the native implementation of
/// this class.
/// </summary>
public class SetStartLifetime : Action
{
	/// <summary>
	/// Handle of the native field, set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access. The other three field handles work the
	/// same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_startLifetime;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are looked up by metadata token. The three lifecycle ones are then resolved
	/// against the object's own virtual table on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field's address is the object's base address plus the field's offset in the
			// native layout. For example, an object at 0x1000 with a field offset of 0x18 is read
			// at 0x1018.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			// Reads the raw object reference stored in that field.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero reference yields null. Any other value is handed to the object pool, which
			// returns a managed object of the requested type for that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr) : null;
		}
		set
		{
			// The result is discarded, so this call matters only for its check that this object
			// has a native counterpart.
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector sees the new reference. A null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as targetGameObject, applied to the SharedFloat field.
	/// </summary>
	public unsafe SharedFloat startLifetime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLifetime);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
		}
		set
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLifetime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particleSystem
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr) : null;
		}
		set
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before the type is first used, so every handle below is set before any property, method
	/// or constructor reads it.
	/// </summary>
	static SetStartLifetime()
	{
		// Finds the native class by assembly, namespace and name. It is stored in the per-type
		// pointer store that the parameterless constructor passes to il2cpp_object_new.
		Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "SetStartLifetime");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_startLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, "startLifetime");
		NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, "particleSystem");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, "prevGameObject");
		// Methods are looked up by metadata token, not by name. Each token selects one method of
		// this class.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, 100730307);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, 100730308);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, 100730309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr, 100730310);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974052, XrefRangeEnd = 974065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded, so this call serves only as the not-null check on this object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method picks the override of the object's
		// actual native class. The argument array is null because the method takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call threw, exc holds that exception and this line rethrows it on the
		// managed side. Otherwise it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974065, XrefRangeEnd = 974077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as OnStart, but this method produces a result.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the TaskStatus boxed, so the value is read from the unboxed
		// payload.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch and exception handling as OnStart.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps: the chained constructor allocates it with
	/// il2cpp_object_new, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetStartLifetime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStartLifetime>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly without virtual lookup, because constructors
		// are not dispatched through the virtual table.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and runs no native constructor.
	/// </summary>
	public SetStartLifetime(IntPtr pointer)
		: base(pointer)
	{
	}
}
