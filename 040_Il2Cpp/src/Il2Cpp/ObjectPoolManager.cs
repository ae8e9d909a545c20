using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ObjectPoolManager : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateParent_Public_Virtual_New_Void_Pool_0;

	[ObfuscatedName("ObjectPoolManager+Pool")]
	public sealed class Pool : Il2CppSystem.Object
	{
		static Pool()
		{
			Il2CppClassPointerStore<Pool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, "Pool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool>.NativeClassPtr);
		}

		public Pool(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static ObjectPoolManager()
	{
		Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPoolManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr);
		NativeMethodInfoPtr_CreateParent_Public_Virtual_New_Void_Pool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, false, "CreateParent", "System.Void", "ObjectPoolManager/Pool");
	}

	[CallerCount(0)]
	public unsafe virtual void CreateParent(ObjectPoolManager.Pool poolItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(poolItem);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateParent_Public_Virtual_New_Void_Pool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ObjectPoolManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
