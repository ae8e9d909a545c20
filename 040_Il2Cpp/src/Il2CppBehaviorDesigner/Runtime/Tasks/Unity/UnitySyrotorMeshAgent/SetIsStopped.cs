/*
 * Wraps a native IL2CPP object of the class SetIsStopped, a task derived from Action, so managed
 * code can read its fields and call its task methods. The static constructor resolves the native
 * class once, runs its class initializer and caches the field and method handles that every later
 * call uses. The properties read and write object references directly in the native object's
 * memory at field offsets. OnStart, OnUpdate and OnReset forward to the native code through
 * virtual dispatch and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.AI;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent;

/// <summary>
/// An instance holds no state of its own; everything lives in the native object whose pointer
/// reaches the base constructor.
/// </summary>
public class SetIsStopped : Action
{
	// Fields

	private static readonly nint NativeFieldInfoPtr_targetGameObject;
	/// <summary>
	/// Field handles resolved by name in the static constructor; each property turns its handle
	/// into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isStopped;
	private static readonly nint NativeFieldInfoPtr_syrotorMeshAgent;
	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	// Constructors, Initializers & Finalizer

	static SetIsStopped()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent", "SetIsStopped");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr);

		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_isStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr, "isStopped");
		NativeFieldInfoPtr_syrotorMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr, "syrotorMeshAgent");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr, "prevGameObject");

		// Methods are resolved by numeric token rather than by name; the four tokens here run
		// consecutively from 100730387 to 100730390.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr, 100730387);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr, 100730388);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr, 100730389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr, 100730390);
	}

	// Constructors, Initializers & Finalizer

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetIsStopped() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetIsStopped>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call runs the native
		// parameterless constructor on it, and an exception raised there is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Il2Cpp Constructors, Initializers & Finalizer

	public SetIsStopped(nint pointer) : base(pointer)
	{
	}

	// Properties & Indexers

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The slot address is the native object's base pointer plus the field offset, and the
			// reference is read straight from that slot.
			var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			var objectPtr = *(IntPtr*)pointer;
			// A zero slot yields null; otherwise the pool supplies a managed wrapper for the
			// native pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write so the native
			// collector sees the new reference; the value uses the conversion without the NotNull
			// check, so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool isStopped
	{
		get
		{
			var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopped));
			var objectPtr = *(IntPtr*)pointer;
			// Same slot read as targetGameObject, wrapped as SharedBool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(objectPtr);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store as in targetGameObject, targeting the isStopped slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopped), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SyrotorMeshAgent syrotorMeshAgent
	{
		get
		{
			var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syrotorMeshAgent));
			var objectPtr = *(IntPtr*)pointer;
			// A zero slot gives null here too, so callers must check before use.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SyrotorMeshAgent>(objectPtr);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syrotorMeshAgent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			var pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			var objectPtr = *(IntPtr*)pointer;
			// Returns null when the native slot holds no object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier so the stored GameObject reference stays visible to the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974521, XrefRangeEnd = 974531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up for the object's runtime class before invoking, so a native
		// subclass's OnUpdate runs rather than this class's.
		var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		var obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke returns the status boxed; unboxing gives a pointer to the enum value,
		// which is copied out.
		return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnReset()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup as in OnUpdate; the native call returns nothing, so only the exception is
		// checked.
		var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974508, XrefRangeEnd = 974521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStart()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodPtr = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		// The native OnStart is found through the runtime class, and any exception it raised
		// surfaces as a managed exception after the call.
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
