/*
 * Gives managed access to a native IL2CPP task object that holds five reference fields: a target
 * object holder, a parameter name holder, a result holder, an Animator and a previous GameObject.
 * The static constructor must run before anything else. It resolves the native class from
 * Assembly-CSharp.dll, then caches field handles by name and method handles by token. Properties
 * turn those handles into byte offsets from the object's base address on each access. OnStart,
 * OnUpdate and OnReset each dispatch through the native virtual table and raise any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;
public class GetBoolParameter : Action
{
	/// <summary>
	/// Field handle that the static constructor fills. Each access asks the runtime for its offset
	/// again rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Reads the pointer-sized value stored at base plus offset. No managed copy of the
			// field is kept, so every read sees the native object's current contents.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// An empty slot maps to null. Otherwise the pool supplies a managed wrapper for the
			// native pointer.
			return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier call both stores the pointer and tells the native garbage
			// collector about the new reference. A plain memory write would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_paramaterName;

	/// <summary>
	/// The property name is used exactly as the native field is spelled; the lookup in the static
	/// constructor uses the same string.
	/// </summary>
	public unsafe SharedString paramaterName
	{
		get
		{
			// Same offset read as targetGameObject. The result is wrapped as a SharedString, or is
			// null for an empty slot.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramaterName));
			return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedString>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramaterName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the result holder. Its getter and setter follow the same read and barrier-store
	/// steps as the fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storeValue;

	public unsafe SharedBool storeValue
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
			return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the Animator reference. Its accessors behave like the other reference fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	public unsafe Animator animator
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the previous GameObject reference. Its accessors behave like the other reference
	/// fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			return ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977433, XrefRangeEnd = 977446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// Checks that a native object exists before the method lookup. The returned pointer is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup resolves to whatever override the native object's class defines. The
		// method is then invoked on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// If the native method threw, the exception is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977446, XrefRangeEnd = 977459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The returned pointer refers to a boxed value, because the native method returns a
		// TaskStatus enum.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the TaskStatus from inside the box through the pointer that unboxing returns.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977459, XrefRangeEnd = 977466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnReset dispatches the same way as OnStart, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoolParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that il2cpp_object_new just
		// allocated in the chained call. Any exception it throws is raised right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, without allocating or constructing anything on
	/// the native side.
	/// </summary>
	public GetBoolParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static constructor. It must finish before any field or method handle above is used, and the
	/// runtime runs it before the type's first use.
	/// </summary>
	static GetBoolParameter()
	{
		// The class is found by assembly name, namespace and type name. If any of these strings
		// changes, the lookup will not find the class.
		Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "GetBoolParameter");
		// Triggers the native class's static initialization so its state is ready before any
		// member access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, "targetGameObject");
		// Looks up the field by the same spelling the property uses. The other field lookups here
		// also go by exact name.
		NativeFieldInfoPtr_paramaterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, "paramaterName");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, "prevGameObject");
		// Method handles come from metadata tokens. The three task methods and the constructor
		// each get their own token.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, 100730937);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, 100730938);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, 100730939);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolParameter>.NativeClassPtr, 100730940);
	}
}
