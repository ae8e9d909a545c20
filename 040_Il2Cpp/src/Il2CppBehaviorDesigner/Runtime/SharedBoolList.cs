using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime;

public partial class SharedBoolList : SharedVariable<Il2CppSystem.Collections.Generic.List<bool>>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SharedBoolList()
	{
		Il2CppClassPointerStore<SharedBoolList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedBoolList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedBoolList>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedBoolList>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe SharedBoolList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedBoolList>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SharedBoolList(nint pointer)
		: base(pointer)
	{
	}
}
