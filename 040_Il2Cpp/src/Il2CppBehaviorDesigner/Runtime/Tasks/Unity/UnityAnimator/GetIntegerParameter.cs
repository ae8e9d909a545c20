/*
 * Wraps a native runtime object so managed code can read and write five of its reference fields
 * and call its start, update, reset and constructor routines. The static constructor runs first:
 * it resolves the native class, and then the field and method handles that every accessor and
 * method below relies on. Each property turns its field handle into a byte offset inside the
 * native object and moves a raw object pointer across, wrapping it on read. Each method invokes
 * the native implementation through the runtime with no arguments, then rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;

public class GetIntegerParameter : Action
{
	/// <summary>
	/// A field handle resolved by name in the static constructor. It is turned into an offset on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_paramaterName;

	private static readonly nint NativeFieldInfoPtr_storeValue;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The three virtual
	/// ones are looked up again on each call against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset reported for this
			// field. The value stored there is a raw pointer to the referenced native object.
			nint num2 = *(nint*)(nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			Il2CppBehaviorDesigner.Runtime.SharedGameObject val;
			// A zero pointer means the field holds no object, so the property returns null instead
			// of a wrapper.
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which supplies a managed
				// wrapper of the requested type for it.
				val = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the collector
			// records the new reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString paramaterName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as targetGameObject, with the pointer wrapped as a SharedString.
			nint num2 = *(nint*)(nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramaterName));
			Il2CppBehaviorDesigner.Runtime.SharedString val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramaterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedInt storeValue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read, with the pointer wrapped as a SharedInt.
			nint num2 = *(nint*)(nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
			Il2CppBehaviorDesigner.Runtime.SharedInt val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedInt>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Animator animator
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read, with the pointer wrapped as a UnityEngine.Animator.
			nint num2 = *(nint*)(nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			UnityEngine.Animator val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<UnityEngine.Animator>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read, with the pointer wrapped as a UnityEngine.GameObject.
			nint num2 = *(nint*)(nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			UnityEngine.GameObject val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetIntegerParameter()
	{
		// The class is found by assembly file, namespace and type name. It must be resolved before
		// every lookup below, because each of them takes this class pointer.
		Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "GetIntegerParameter");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr);
		// Fields are found by their native names, which must match exactly, including the spelling
		// paramaterName.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_paramaterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr, "paramaterName");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr, "prevGameObject");
		// Methods are found by fixed metadata tokens rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr, 100730957);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr, 100730958);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr, 100730959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr, 100730960);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977573, XrefRangeEnd = 977586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The virtual lookup uses the object's actual native class, so an override in a native
		// subclass is the one that runs. num receives any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a non-zero exception pointer into a thrown managed exception; when it is zero,
		// execution continues.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977586, XrefRangeEnd = 977599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result comes back boxed, so it is unboxed and read as a TaskStatus. This happens
		// after the exception check, so a failed call throws before anything is unboxed.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977599, XrefRangeEnd = 977606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, passes its pointer to the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetIntegerParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIntegerParameter>.NativeClassPtr))
	{
		nint num = default(nint);
		// The constructor handle is invoked directly instead of through a virtual lookup, so this
		// class's own constructor runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// a native constructor.
	/// </summary>
	public GetIntegerParameter(nint pointer)
		: base(pointer)
	{
	}
}
