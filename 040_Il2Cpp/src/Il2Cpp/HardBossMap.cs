using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public unsafe class HardBossMap : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_monS;

	static HardBossMap()
	{
		Il2CppClassPointerStore<HardBossMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HardBossMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardBossMap>.NativeClassPtr);
		var __class = Il2CppClassPointerStore<HardBossMap>.NativeClassPtr;
		NativeFieldInfoPtr_monS = IL2CPP.GetIl2CppField(__class, "monS");
	}

	public unsafe Il2CppReferenceArray<MonsterSpawn> monS
	{
		get
		{
			var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monS));
			return __value == 0 ? null : new Il2CppReferenceArray<MonsterSpawn>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public HardBossMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
