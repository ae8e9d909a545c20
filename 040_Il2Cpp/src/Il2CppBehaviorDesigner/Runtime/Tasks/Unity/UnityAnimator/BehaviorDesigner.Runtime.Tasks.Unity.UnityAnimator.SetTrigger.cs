/*
 * Wraps a native SetTrigger behaviour-tree action object for managed use through the IL2CPP
 * runtime. It follows the same structure as its sibling wrappers: a static constructor caches the
 * native class, field and method handles, and the instance members use those handles. Lifecycle
 * calls go to native code by virtual dispatch, and a native exception comes back as a managed one.
 * The four properties read and write references stored directly in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;

public class SetTrigger : Action
{
	/// <summary>
	/// Native field handles filled by the static constructor. Each is later turned into a byte
	/// offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;
	private static readonly nint NativeFieldInfoPtr_paramaterName;
	private static readonly nint NativeFieldInfoPtr_animator;
	private static readonly nint NativeFieldInfoPtr_prevGameObject;
	/// <summary>
	/// Native method handles resolved by metadata token. The lifecycle wrappers and the
	/// parameterless constructor use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves the class by assembly, namespace and name, and initialises it before fields and
	/// methods are looked up on it. Running once before first use guarantees the handles exist when
	/// any member reads them.
	/// </summary>
	static SetTrigger()
	{
		Il2CppClassPointerStore<SetTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "SetTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_paramaterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, "paramaterName");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, 100731051);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, 100731052);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, 100731053);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr, 100731054);
	}

	/// <summary>
	/// Invokes the native OnStart, first resolving the method against this object's runtime class
	/// so that an override is honoured.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978114, XrefRangeEnd = 978127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnStart()
	{
		// Fails fast when the wrapper has no native pointer; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null argument array is passed because the method has no parameters.
		nint* intPtrPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
		// Converts a native exception reported through exc into a managed throw. Skipping it would
		// drop the error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch pattern as OnStart, but this method returns a value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978127, XrefRangeEnd = 978137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtrPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The TaskStatus comes back boxed; il2cpp_object_unbox points at the stored value, which
		// is copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards the reset hook in the same way as OnStart.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978137, XrefRangeEnd = 978142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
	/// Creates the native instance with il2cpp_object_new and binds it through the pointer
	/// constructor. It then invokes the native constructor so the object's own initialisation runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe SetTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTrigger>.NativeClassPtr))
	{
		nint exc;
		nint* intPtrPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object and runs no native construction.
	/// </summary>
	public unsafe SetTrigger(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each getter reads the reference stored at the field's offset from the object's base address.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			nint num = *(nint*)pointer;
			// Zero means no object and gives null; otherwise the pool returns a wrapper for that
			// pointer.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector tracks the stored reference.
			// Il2CppObjectBaseToPtr is used instead of the NotNull form, so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the shared string field named paramaterName. It follows the same read-at-offset
	/// and barrier-write pattern.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString paramaterName
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramaterName);
			nint num = *(nint*)pointer;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramaterName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native Animator reference, using the same pattern.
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
	/// Accessor for the stored GameObject reference, using the same pattern.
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
