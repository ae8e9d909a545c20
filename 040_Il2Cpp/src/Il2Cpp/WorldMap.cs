using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WorldMap : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__groundMask;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WorldMap()
	{
		Il2CppClassPointerStore<WorldMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMap>.NativeClassPtr);
		NativeFieldInfoPtr__groundMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, "_groundMask");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldMap>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe WorldMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMap>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WorldMap(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe LayerMask _groundMask
	{
		get
		{
			LayerMask result = default(LayerMask);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__groundMask, &result);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__groundMask, &value);
		}
	}
}
