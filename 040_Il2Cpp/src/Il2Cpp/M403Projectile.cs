using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class M403Projectile : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_StrikeDown_Private_IEnumerator_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static M403Projectile()
	{
		Il2CppClassPointerStore<M403Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M403Projectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr);
		NativeMethodInfoPtr_StrikeDown_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, false, "StrikeDown", "System.Collections.IEnumerator", "UnityEngine.Vector3");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe Il2CppSystem.Collections.IEnumerator StrikeDown(Vector3 startPos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = (nint)(&startPos);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StrikeDown_Private_IEnumerator_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe M403Projectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M403Projectile>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public M403Projectile(nint pointer)
		: base(pointer)
	{
	}
}
