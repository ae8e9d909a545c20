/*
 * Exposes a native IL2CPP task class with two string inputs, firstString and secondString, and an
 * integer result slot, storeResult, to managed code. Handles for the class, its three fields and
 * its three methods are resolved once in the static constructor and shared by all instances. Field
 * properties read and write the native object directly at the resolved offsets. OnUpdate and
 * OnReset dispatch virtually into native code, and the constructors either allocate a new native
 * object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityString;

public class CompareTo : Action
{
	/// <summary>
	/// The class pointer assignment and class_init have to come first. The field and method lookups
	/// that follow take that pointer as input, and class_init makes the native class's static state
	/// ready before any call.
	/// </summary>
	static CompareTo()
	{
		Il2CppClassPointerStore<CompareTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "CompareTo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareTo>.NativeClassPtr);
		CompareTo.NativeFieldInfoPtr_firstString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "firstString");
		CompareTo.NativeFieldInfoPtr_secondString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "secondString");
		CompareTo.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "storeResult");
		// Three consecutive tokens select OnUpdate, OnReset and the constructor; a wrong token
		// would bind the wrong native method.
		CompareTo.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100729737);
		CompareTo.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100729738);
		CompareTo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100729739);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970882, XrefRangeEnd = 970891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatch goes through the native object's vtable, so an override in a native subclass is
		// honored. The method takes no arguments, hence the null argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompareTo.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so the unbox below
		// is reached only on success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// TaskStatus comes back boxed as a native object and is copied out of its unboxed payload.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970891, XrefRangeEnd = 970900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual dispatch as OnUpdate; the returned object is ignored because
		// OnReset is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompareTo.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareTo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object allocated by the this(...) chain
		// above.
		IL2CPP.il2cpp_runtime_invoke(CompareTo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native object already exists; no allocation happens and no native constructor
	/// runs here.
	/// </summary>
	public CompareTo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SharedString firstString
	{
		get
		{
			// Reads the raw reference stored at the field offset. The offset is looked up on each
			// access rather than cached.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompareTo.NativeFieldInfoPtr_firstString));
			// Null when the native field holds no object; otherwise a wrapper from the object
			// pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompareTo.NativeFieldInfoPtr_firstString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString secondString
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompareTo.NativeFieldInfoPtr_secondString));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the native garbage collector
			// informed of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompareTo.NativeFieldInfoPtr_secondString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt storeResult
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompareTo.NativeFieldInfoPtr_storeResult));
			// storeResult holds a SharedInt, unlike the two SharedString inputs, so a different
			// wrapper type is requested from the pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompareTo.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are static and readonly: set once by the static constructor and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_firstString;

	private static readonly IntPtr NativeFieldInfoPtr_secondString;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
