using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime;

public partial class SharedBehaviour : SharedVariable<Behaviour>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SharedBehaviour()
	{
		Il2CppClassPointerStore<SharedBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedBehaviour>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe SharedBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedBehaviour>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SharedBehaviour(nint pointer)
		: base(pointer)
	{
	}
}
