/*
 * Lets managed code drive a native IL2CPP object of the behavior-tree action class GetTime,
 * reading and writing its four fields and calling its OnStart, OnUpdate and OnReset inside the
 * native runtime. The static constructor runs first and caches the native class pointer, the field
 * handles and the method handles that every accessor and call needs. Field getters read a raw
 * object pointer at the field's offset and hand back a pooled managed wrapper, or null for a zero
 * pointer. Setters store through the garbage collector's write barrier. Method calls resolve the
 * implementation on the object's actual native class, invoke it with no arguments, and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;

public class GetTime : Action
{
	/// <summary>
	/// Field handle filled once by the static constructor; each access asks the runtime for the
	/// offset again instead of keeping it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeFieldInfoPtr_particleSystem;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each call
	/// passes them through a virtual lookup before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to this object's native address and reads the object
			// pointer stored there; a zero pointer means the native field is null.
			nint val2 = *(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			// A zero pointer gives null instead of a wrapper around address zero.
			return (val2 != 0) ? Il2CppObjectPool.Get<SharedGameObject>(val2) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native collector sees the new
			// reference; Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a
			// null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeResult
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = *(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			return (val2 != 0) ? Il2CppObjectPool.Get<SharedFloat>(val2) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem particleSystem
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = *(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem));
			return (val2 != 0) ? Il2CppObjectPool.Get<ParticleSystem>(val2) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = *(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			return (val2 != 0) ? Il2CppObjectPool.Get<GameObject>(val2) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its native constructor;
	/// the parameterless constructor below chains here.
	/// </summary>
	public GetTime(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973730, XrefRangeEnd = 973743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Throws before anything is invoked if this wrapper has no native object behind it; the
		// returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array, because the native method takes no parameters.
		nint* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass override runs rather than the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A non-zero native exception pointer becomes a thrown managed exception here, so native
		// failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973743, XrefRangeEnd = 973753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// The native call hands back the TaskStatus boxed, as an object pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes that pointer and reads the enum value directly from the box's data.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTime>.NativeClassPtr))
	{
		nint* ptr = null;
		// Calls the native constructor by its handle directly, without the virtual lookup the
		// other methods use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetTime()
	{
		// Everything below and every member above depends on this class pointer, so it is resolved
		// first from the assembly, namespace and class name.
		Il2CppClassPointerStore<GetTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetTime");
		// Initializes the native class before its field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTime>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTime>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTime>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTime>.NativeClassPtr, "particleSystem");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTime>.NativeClassPtr, "prevGameObject");
		// Each method is found by its metadata token on this class rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100730251);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100730252);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100730253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100730254);
	}
}
