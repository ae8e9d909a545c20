/*
 * Lets managed code work with a native IL2CPP object of the runtime class
 * BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody.SetFreezeRotation: a shared target object, a
 * shared bool, a cached Rigidbody and a previous GameObject. Its static constructor must locate
 * the native class and look up all field and method handles before any instance member works, and
 * C# runs it on first use of the type. Property access works directly on native memory at
 * per-field offsets, with writes routed through the GC write barrier. The task callbacks and the
 * parameterless constructor are forwarded to native code, with native exceptions rethrown in
 * managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

public class SetFreezeRotation : Action
{
	/// <summary>
	/// Native handle for targetGameObject; only its runtime offset is used when accessing instance
	/// memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	/// <summary>
	/// Native handle for the shared bool that holds the freeze setting.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_freezeRotation;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles for the three task overrides and the native constructor, all looked up by
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The object's native address is offset by the field's position, and the pointer-sized
			// value there is read.
			IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr value = *(IntPtr*)(void*)num;
			// A zero pointer maps to null; any other pointer is wrapped by the object pool.
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SharedGameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the native collector aware of the
			// new reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool freezeRotation
	{
		get
		{
			// Same offset read as targetGameObject, but the result is wrapped as SharedBool.
			IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeRotation));
			IntPtr value = *(IntPtr*)(void*)num;
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SharedBool>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Rigidbody rigidbody
	{
		get
		{
			// Reads the cached Rigidbody reference from native memory; null when the native field
			// is empty.
			IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
			IntPtr value = *(IntPtr*)(void*)num;
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEngine.Rigidbody>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			// Reads the stored previous GameObject; the same null-on-zero rule applies.
			IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IntPtr value = *(IntPtr*)(void*)num;
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetFreezeRotation()
	{
		// The class is resolved from its assembly, namespace and name, and then initialized
		// natively so that later lookups see a ready class.
		Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetFreezeRotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr);
		// Field names must match the native class exactly, since each handle is looked up by
		// string.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_freezeRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, "freezeRotation");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, "prevGameObject");
		// Method tokens are fixed per method; a mismatch would give a wrong or invalid method
		// handle.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, 100730092);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, 100730093);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, 100730094);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr, 100730095);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor.
	/// </summary>
	public SetFreezeRotation(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972740, XrefRangeEnd = 972753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The implementation is chosen from the object's actual native class, so a subclass
		// override wins.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer from the native call becomes a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972753, XrefRangeEnd = 972763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned object is a boxed TaskStatus, and its value is read through the unboxed
		// pointer.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwarded virtually with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetFreezeRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFreezeRotation>.NativeClassPtr))
	{
		// Allocation happens in this(pointer) through il2cpp_object_new, which does not construct.
		// The native constructor is therefore invoked here on the fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
