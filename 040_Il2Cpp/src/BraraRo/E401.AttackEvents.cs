using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace BraraRo;

public partial class E401
{
	private static readonly IntPtr NativeFieldInfoPtr_on_return_object_pool;

	private static readonly IntPtr NativeFieldInfoPtr_on_stop_attack;

	private static readonly IntPtr NativeFieldInfoPtr_on_Attack_SE1;

	private static readonly IntPtr NativeFieldInfoPtr_on_Attack_FanfareSE;

	public unsafe UnityEvent on_return_object_pool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_on_return_object_pool);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_on_return_object_pool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent on_stop_attack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_on_stop_attack);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_on_stop_attack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent on_Attack_SE1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_on_Attack_SE1);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_on_Attack_SE1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent on_Attack_FanfareSE
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_on_Attack_FanfareSE);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_on_Attack_FanfareSE), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
