using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TORLANEX;

public class Runtime : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_P15AscensionManager;

	static Runtime()
	{
		Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Runtime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime>.NativeClassPtr);
		NativeFieldInfoPtr_P15AscensionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "P15AscensionManager");
	}

	public Runtime(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static global::BraraRo.P15AscensionManager P15AscensionManager
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P15AscensionManager, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BraraRo.P15AscensionManager>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P15AscensionManager, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
