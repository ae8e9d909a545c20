using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E502SpikeBurstObject : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E502SpikeBurstObject()
	{
		Il2CppClassPointerStore<E502SpikeBurstObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502SpikeBurstObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502SpikeBurstObject>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502SpikeBurstObject>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe E502SpikeBurstObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502SpikeBurstObject>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public E502SpikeBurstObject(nint pointer)
		: base(pointer)
	{
	}
}
