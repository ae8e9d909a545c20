using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E101RDevourRampage15 : E101RPatternActionBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E101RDevourRampage15()
	{
		Il2CppClassPointerStore<E101RDevourRampage15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E101RDevourRampage15");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101RDevourRampage15>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E101RDevourRampage15>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe E101RDevourRampage15()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101RDevourRampage15>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public E101RDevourRampage15(nint pointer)
		: base(pointer)
	{
	}
}
