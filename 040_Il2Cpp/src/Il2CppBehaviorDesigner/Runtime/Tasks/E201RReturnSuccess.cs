/*
 * Wraps a native behaviour-tree task so managed code can create one and run its OnUpdate. The
 * static constructor finds the native class once and caches the handles for its two methods.
 * OnUpdate and the parameterless constructor each pass this wrapper's native pointer to the
 * runtime invoke, then turn any exception reported by the native call into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E201RReturnSuccess : Action
{
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's own class, so an override in the native object's
		// actual type runs. The null argument list matches OnUpdate taking no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		// The invoke returns the TaskStatus boxed. Unboxing gives a pointer to the value, which is
		// read and copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E201RReturnSuccess()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201RReturnSuccess>.NativeClassPtr))
	{
		// By this point the this(IntPtr) chain has already allocated and wrapped the native
		// object, so the native constructor below runs on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	static E201RReturnSuccess()
	{
		Il2CppClassPointerStore<E201RReturnSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E201RReturnSuccess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201RReturnSuccess>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RReturnSuccess>.NativeClassPtr, 100727750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RReturnSuccess>.NativeClassPtr, 100727751);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public E201RReturnSuccess(IntPtr pointer)
		: base(pointer)
	{
	}
}
