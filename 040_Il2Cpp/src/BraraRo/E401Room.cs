using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace BraraRo;

public partial class E401Room : BossRoom
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E401Room()
	{
		Il2CppClassPointerStore<E401Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E401Room");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401Room>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E401Room>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe E401Room()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E401Room>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public E401Room(nint pointer)
		: base(pointer)
	{
	}
}
