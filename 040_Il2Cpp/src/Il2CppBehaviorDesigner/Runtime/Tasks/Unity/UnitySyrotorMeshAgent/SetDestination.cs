/*
 * Lets managed code reach a native IL2CPP object of the runtime class SetDestination, exposing its
 * targetGameObject, destination, syrotorMeshAgent and prevGameObject references and its OnStart,
 * OnUpdate and OnReset task methods. Nothing works until the static constructor has filled in the
 * class pointer and the handle fields. Each property then addresses the native object's memory
 * directly at a runtime-queried field offset. Each lifecycle method asks the native runtime to
 * pick and run the override for the object's real class. A pool maps native pointers read from
 * fields back to managed wrappers. Native exceptions surface as managed ones after every invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using TaskStatus = Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent;

public class SetDestination : Action
{
	/// <summary>
	/// Handle for the native field, looked up by name; every accessor combines it with the object
	/// pointer to find the slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_destination;

	private static readonly IntPtr NativeFieldInfoPtr_syrotorMeshAgent;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Handle for the native OnStart, resolved by token; each call passes it to
	/// il2cpp_object_get_virtual_method to pick the concrete override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Requires a live native pointer; all further pointer arithmetic is relative to it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Dereferences base address plus field offset to get the stored object reference, zero
			// when unset.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			Il2CppObjectBase val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				// A non-zero reference is handed to Il2CppObjectPool.Get, which returns a
				// SharedGameObject wrapper for it.
				val = (Il2CppObjectBase)(object)Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return (SharedGameObject)val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier tells the native collector about the new reference; passing null
			// stores zero because Il2CppObjectBaseToPtr accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The slot holds a reference to a SharedVector3 object, so reading it returns a wrapper around
	/// that object rather than a copied Vector3, and changes through the wrapper affect the native
	/// object.
	/// </summary>
	public unsafe SharedVector3 destination
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
			Il2CppObjectBase val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = (Il2CppObjectBase)(object)Il2CppObjectPool.Get<SharedVector3>(intPtr2);
			}
			return (SharedVector3)val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SyrotorMeshAgent syrotorMeshAgent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syrotorMeshAgent));
			Il2CppObjectBase val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = (Il2CppObjectBase)(object)Il2CppObjectPool.Get<SyrotorMeshAgent>(intPtr2);
			}
			return (SyrotorMeshAgent)val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syrotorMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain GameObject slot handled with the same null-to-zero mapping in both directions.
	/// </summary>
	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			Il2CppObjectBase val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = (Il2CppObjectBase)(object)Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return (GameObject)val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974485, XrefRangeEnd = 974498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// Throws for a wrapper without a native object before dispatch; its return value is not
		// needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch is resolved from the object's runtime class, so the most-derived native OnStart
		// executes with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// Converts a native exception reported through intPtr into a managed throw; zero means the
		// call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974498, XrefRangeEnd = 974508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed TaskStatus returned by the native call is unboxed and its raw value read back;
		// this step relies on the exception check having passed.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// OnReset follows the same virtual dispatch and exception path as OnStart and returns
		// nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetDestination()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDestination>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained this(...) call; the
		// handle is invoked as-is, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetDestination()
	{
		// The class is located by assembly, namespace and name; the field and method lookups after
		// it all depend on this pointer being set first.
		Il2CppClassPointerStore<SetDestination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent", "SetDestination");
		// Triggers the native class's static initialisation so the handles below refer to a ready
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDestination>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, "destination");
		NativeFieldInfoPtr_syrotorMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, "syrotorMeshAgent");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, "prevGameObject");
		// Token-based method lookup; each of the four tokens fills one handle field.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100730383);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100730384);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100730385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDestination>.NativeClassPtr, 100730386);
	}

	/// <summary>
	/// Entry point for wrapping an existing native pointer; it does no allocation and runs no
	/// native constructor.
	/// </summary>
	public SetDestination(IntPtr pointer)
		: base(pointer)
	{
	}
}
