using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class B9904Door : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static B9904Door()
	{
		Il2CppClassPointerStore<B9904Door>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9904Door");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904Door>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B9904Door>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe B9904Door()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9904Door>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B9904Door(nint pointer)
		: base(pointer)
	{
	}
}
