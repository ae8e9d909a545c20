/*
 * Exposes a native IL2CPP instance of the game's SetStartSize behavior task to managed code as a
 * thin proxy. The static constructor resolves the native class, its four fields and its four
 * methods once and caches the handles. Every property and method after that works through those
 * handles. Properties read and write the native fields directly in object memory. OnStart,
 * OnUpdate, OnReset and the allocating constructor forward to native code through the runtime
 * invoke API. The C# type initializer rule guarantees the static constructor has run before any
 * instance is created or any member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

/// <summary>
/// Each instance holds only a pointer to a native object, which the pointer constructor passes down
/// to Action; the task's data lives in native memory.
/// </summary>
public class SetStartSize : Action
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the properties turn them
	/// into byte offsets inside the native object on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_startSize;

	private static readonly nint NativeFieldInfoPtr_particleSystem;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor, and each wrapper
	/// method hands its handle to the runtime instead of running managed logic.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for this field handle.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// Reads the stored object reference, where zero means the native field holds nothing.
			nint value2 = *(nint*)(void*)value;
			// An empty field becomes null; otherwise the object pool supplies a managed wrapper
			// for that native pointer.
			return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as targetGameObject, applied to the SharedFloat field.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat startSize
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSize));
			nint value2 = *(nint*)(void*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the cached ParticleSystem reference.
	/// </summary>
	public unsafe UnityEngine.ParticleSystem particleSystem
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem));
			nint value2 = *(nint*)(void*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the stored GameObject reference.
	/// </summary>
	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			nint value2 = *(nint*)(void*)value;
			return (value2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, then caches the field and
	/// method handles against that class pointer.
	/// </summary>
	static SetStartSize()
	{
		Il2CppClassPointerStore<SetStartSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "SetStartSize");
		// Runs native class initialization so the class is ready before handles are read or
		// instances are allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStartSize>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartSize>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_startSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartSize>.NativeClassPtr, "startSize");
		NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartSize>.NativeClassPtr, "particleSystem");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStartSize>.NativeClassPtr, "prevGameObject");
		// Methods are found by metadata token, not by name, so these four tokens must match the
		// native OnStart, OnUpdate, OnReset and constructor.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartSize>.NativeClassPtr, 100730315);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartSize>.NativeClassPtr, 100730316);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartSize>.NativeClassPtr, 100730317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStartSize>.NativeClassPtr, 100730318);
	}

	/// <summary>
	/// Forwards to native OnStart. The virtual lookup on the object's own class means a native
	/// override in a subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974102, XrefRangeEnd = 974115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The return value is discarded, so the call serves only as a not-null check on the
		// wrapped pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* exc = null;
		// A null argument array is passed because the method takes no parameters, and a native
		// exception comes back through the out value rather than unwinding.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
		// Turns a native exception into a managed throw; if there was none, the method returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same invoke path as OnStart, but the runtime returns the TaskStatus result
	/// boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974115, XrefRangeEnd = 974127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* exc = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned object and copies out the TaskStatus value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Follows the same invoke path and produces no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* exc = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance of the cached class and wraps it through the pointer
	/// constructor. The native constructor then runs through its direct handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetStartSize()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStartSize>.NativeClassPtr))
	{
		nint exception;
		nint* exc = null;
		// Called by handle with no virtual lookup, because the constructor has to run on exactly
		// this class.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The allocating constructor above also routes through it.
	/// </summary>
	public SetStartSize(nint pointer)
		: base(pointer)
	{
	}
}
