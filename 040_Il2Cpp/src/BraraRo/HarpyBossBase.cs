using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace BraraRo;

public partial class HarpyBossBase : BossMonster
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_ForceMonsterDead_Public_Virtual_New_Void_TakeDamageInfo_0;

	static HarpyBossBase()
	{
		Il2CppClassPointerStore<HarpyBossBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HarpyBossBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HarpyBossBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HarpyBossBase>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HarpyBossBase>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_ForceMonsterDead_Public_Virtual_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HarpyBossBase>.NativeClassPtr, false, "ForceMonsterDead", "System.Void", "TakeDamageInfo");
	}

	[CallerCount(0)]
	public unsafe HarpyBossBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HarpyBossBase>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HarpyBossBase(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ForceMonsterDead(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)damageInfo));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ForceMonsterDead_Public_Virtual_New_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
