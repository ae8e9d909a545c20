/*
 * Wraps a native behaviour-tree action whose OnUpdate result is decided in native code. The static
 * constructor resolves the class and both method handles. Constructing with no arguments allocates
 * a native object and runs its constructor, while the pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E302RReturnSuccess : Action
{
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, so a native subclass override of OnUpdate runs.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native TaskStatus is unboxed and read as the managed enum.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E302RReturnSuccess()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RReturnSuccess>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public E302RReturnSuccess(nint pointer)
		: base(pointer)
	{
	}

	static E302RReturnSuccess()
	{
		// Found by assembly, namespace and name before the method tokens below are resolved.
		Il2CppClassPointerStore<E302RReturnSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RReturnSuccess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RReturnSuccess>.NativeClassPtr);
		E302RReturnSuccess.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RReturnSuccess>.NativeClassPtr, 100728142);
		E302RReturnSuccess.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RReturnSuccess>.NativeClassPtr, 100728143);
	}
}
