using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime;

public partial class SharedBoxCollider2D : SharedVariable<BoxCollider2D>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SharedBoxCollider2D()
	{
		Il2CppClassPointerStore<SharedBoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedBoxCollider2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedBoxCollider2D>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SharedBoxCollider2D>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe SharedBoxCollider2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedBoxCollider2D>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SharedBoxCollider2D(nint pointer)
		: base(pointer)
	{
	}
}
