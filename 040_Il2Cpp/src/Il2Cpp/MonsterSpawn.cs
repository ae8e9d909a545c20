using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class MonsterSpawn : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_warning;

	static MonsterSpawn()
	{
		Il2CppClassPointerStore<MonsterSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterSpawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSpawn>.NativeClassPtr);
		var __class = Il2CppClassPointerStore<MonsterSpawn>.NativeClassPtr;
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(__class, "warning");
	}

	public unsafe UnityEngine.SpriteRenderer warning
	{
		get
		{
			var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
			return __value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MonsterSpawn(IntPtr pointer)
		: base(pointer)
	{
	}
}
