/*
 * Wraps a native SetTrigger behaviour-tree action object so managed code can use it through the
 * IL2CPP runtime. The static constructor looks up the native class, four fields and four methods
 * once, and every instance member reuses those cached handles. The three lifecycle wrappers
 * (OnStart, OnUpdate, OnReset) dispatch to the native code and turn native failures into managed
 * exceptions. The properties read and write reference fields directly in the native object's
 * memory, at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;

public class SetSpeed : Action
{
	/// <summary>
	/// Field handles, set once in the static constructor. The property accessors pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;
	private static readonly nint NativeFieldInfoPtr_speed;
	private static readonly nint NativeFieldInfoPtr_animator;
	private static readonly nint NativeFieldInfoPtr_prevGameObject;
	/// <summary>
	/// Method handles looked up by metadata token. The lifecycle wrappers and the parameterless
	/// constructor hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before any member of the class is first used, so every cached handle is filled before
	/// it is read. The class pointer must be resolved and initialised before fields and methods can
	/// be looked up on it.
	/// </summary>
	static SetSpeed()
	{
		Il2CppClassPointerStore<SetSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "SetSpeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100731047);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100731048);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100731049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100731050);
	}

	/// <summary>
	/// Forwards OnStart to native code. il2cpp_object_get_virtual_method picks the implementation
	/// for this object's actual native class, so a native override runs instead of the base method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978091, XrefRangeEnd = 978104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnStart()
	{
		// Called only for its check that this wrapper holds a native pointer. The result is
		// discarded, and the check fails before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native method takes no arguments, so a null argument array is passed.
		nint* intPtrPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
		// A non-zero exc is a native exception object, and it is rethrown here as a managed
		// exception. Without this step a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978104, XrefRangeEnd = 978114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtrPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the enum result as a boxed native object. Unboxing yields a pointer
		// to the value, which is read as a TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Uses the same dispatch and exception path as OnStart, for the reset hook.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtrPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. Allocation alone would leave the native constructor's work undone.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe SetSpeed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr))
	{
		nint exc;
		nint* intPtrPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor relies on this to bind its newly allocated object.
	/// </summary>
	public unsafe SetSpeed(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each property accesses its field in place. The getter adds the field's offset to the
	/// object's address and reads the reference stored there.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			nint num = *(nint*)pointer;
			// A zero reference becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native pointer.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the collector
			// sees the new reference. The value uses the conversion without NotNull, so null can
			// be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat speed
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same in-place read and barrier write for the Animator reference held by the native
	/// task.
	/// </summary>
	public unsafe UnityEngine.Animator animator
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Animator>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same in-place pattern for the stored GameObject reference.
	/// </summary>
	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
