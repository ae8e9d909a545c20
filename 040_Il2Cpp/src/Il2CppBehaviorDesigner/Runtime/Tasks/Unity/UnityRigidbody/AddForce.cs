/*
 * Exposes a native IL2CPP behavior-task object of class AddForce to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, along with handles for its
 * five fields and four methods. Properties then read and write the native instance directly, at
 * the object pointer plus each field's offset. OnStart, OnUpdate, OnReset and the parameterless
 * constructor forward to native code through runtime invoke, and any native exception is raised
 * again in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

public class AddForce : Action
{
	/// <summary>
	/// Native field handle, filled by the static constructor; each property access turns it into a
	/// byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_force;

	private static readonly nint NativeFieldInfoPtr_forceMode;

	private static readonly nint NativeFieldInfoPtr_rigidbody;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Native method handle, looked up by metadata token rather than by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Reads the pointer-sized slot at the object base plus the field offset; a zero slot
			// means the native field is null, so no wrapper is made.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			SharedGameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies a managed wrapper for the native pointer instead of
				// building one here.
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector is told about the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 force
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
			SharedVector3 result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SharedVector3>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ForceMode forceMode
	{
		get
		{
			// ForceMode is an enum stored inline in the object, so it is read and written in place
			// with no wrapper, null check or write barrier.
			return *(ForceMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode));
		}
		set
		{
			*(ForceMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode)) = value;
		}
	}

	public unsafe Rigidbody rigidbody
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
			Rigidbody result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Rigidbody>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AddForce()
	{
		// The class pointer must be stored first, because the class init call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<AddForce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "AddForce");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddForce>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "force");
		NativeFieldInfoPtr_forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "forceMode");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100729992u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100729993u);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100729994u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100729995u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972158, XrefRangeEnd = 972171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
		// so a native subclass override is the one invoked; the null argument array matches the
		// empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native exception comes back through exc instead of unwinding, and it is only surfaced
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972171, XrefRangeEnd = 972181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The native call returns the TaskStatus boxed as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the enum value inside the box, which is dereferenced to
		// produce the managed result.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972181, XrefRangeEnd = 972187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		// Dispatched virtually like OnStart, with no arguments and nothing to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddForce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddForce>.NativeClassPtr))
	{
		// The native constructor is invoked directly by its handle, not through virtual lookup, on
		// the object just allocated by il2cpp_object_new and bound through the pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs, so the
	/// pointer must already refer to an initialized AddForce.
	/// </summary>
	public AddForce(IntPtr pointer)
		: base(pointer)
	{
	}
}
