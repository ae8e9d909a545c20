/*
 * Wraps a native behavior-tree action so managed code can use it. The static constructor resolves
 * the native class and method handles once. The parameterless constructor allocates a native
 * instance and initializes it. OnUpdate forwards each tick to the native implementation and
 * returns its TaskStatus. No state is kept on the managed side, and every call goes through the
 * native object pointer held by the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTAction_DualBossDashPattern : Action
{
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so the handles are ready for every call. The class is
	/// resolved by assembly, namespace and name and then initialized, and each method is found by
	/// its metadata token within that class.
	/// </summary>
	static BTAction_DualBossDashPattern()
	{
		Il2CppClassPointerStore<BTAction_DualBossDashPattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTAction_DualBossDashPattern");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTAction_DualBossDashPattern>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTAction_DualBossDashPattern>.NativeClassPtr, 100729150);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTAction_DualBossDashPattern>.NativeClassPtr, 100729151);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968044, XrefRangeEnd = 968074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up virtually on the actual object, so a native override in a
		// subclass runs instead of this class's body.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		nint intPtr;
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTAction_DualBossDashPattern()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTAction_DualBossDashPattern>.NativeClassPtr))
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BTAction_DualBossDashPattern(nint pointer)
		: base(pointer)
	{
	}
}
