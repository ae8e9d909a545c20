/*
 * Wraps a native behavior-tree action that has no fields visible to managed code and forwards
 * OnStart and OnUpdate to native code. Handles for the class and its three methods are resolved
 * once in the static constructor and reused by every call. OnUpdate unboxes the native result into
 * a TaskStatus.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTAction_TriggerTag : Action
{
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BTAction_TriggerTag()
	{
		Il2CppClassPointerStore<BTAction_TriggerTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTAction_TriggerTag");
		// il2cpp_runtime_class_init runs the native class's static initialization before any
		// method is resolved or invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTAction_TriggerTag>.NativeClassPtr);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTAction_TriggerTag>.NativeClassPtr, 100729156);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTAction_TriggerTag>.NativeClassPtr, 100729157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTAction_TriggerTag>.NativeClassPtr, 100729158);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968091, XrefRangeEnd = 968105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		nint intPtr;
		// The runtime returns the TaskStatus boxed as an object. The out parameter receives a
		// native exception pointer, which is checked before the result is used.
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the value inside the box, and dereferencing it as
		// TaskStatus copies the enum out.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Creating a wrapper with new allocates a fresh native object and runs its parameterless
	/// native .ctor. A failure in that .ctor surfaces as a managed exception after the allocation
	/// has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTAction_TriggerTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTAction_TriggerTag>.NativeClassPtr))
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BTAction_TriggerTag(nint pointer)
		: base(pointer)
	{
	}
}
