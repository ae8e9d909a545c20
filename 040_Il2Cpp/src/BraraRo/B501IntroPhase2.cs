using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class B501IntroPhase2 : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static B501IntroPhase2()
	{
		Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501IntroPhase2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe B501IntroPhase2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B501IntroPhase2(nint pointer)
		: base(pointer)
	{
	}
}
