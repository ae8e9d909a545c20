/*
 * Wraps a native TORLANEX.ISingleChainSkill object and forwards each of its three calls to the
 * override for the object's actual class. Native exceptions are turned into managed ones.
 * ActChainDamage passes one Monster argument, while EffectOff and ChainEnd take none. The static
 * constructor resolves the class and the three method handles by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;

namespace BraraRo;

public class ISingleChainSkill : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ActChainDamage_Public_Abstract_Virtual_New_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectOff_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChainEnd_Public_Abstract_Virtual_New_Void_0;

	public ISingleChainSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void ActChainDamage(Il2Cpp.Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes arguments as an array of pointers. A one-slot stack array holds the
		// monster's native address, and a null monster becomes a zero pointer rather than a throw.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActChainDamage_Public_Abstract_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual void EffectOff()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EffectOff_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public virtual void ChainEnd()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves and invokes the override in the same way as EffectOff, with no argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChainEnd_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static ISingleChainSkill()
	{
		// Resolves the native class first, because the three token lookups below read their method
		// handles from it.
		Il2CppClassPointerStore<ISingleChainSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ISingleChainSkill");
		NativeMethodInfoPtr_ActChainDamage_Public_Abstract_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleChainSkill>.NativeClassPtr, 100712190);
		NativeMethodInfoPtr_EffectOff_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleChainSkill>.NativeClassPtr, 100712191);
		NativeMethodInfoPtr_ChainEnd_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleChainSkill>.NativeClassPtr, 100712192);
	}
}
