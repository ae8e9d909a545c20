using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace BraraRo;

public partial class B401 : BossMonster
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static B401()
	{
		Il2CppClassPointerStore<B401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B401");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B401>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe B401()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B401(nint pointer)
		: base(pointer)
	{
	}
}
