/*
 * Exposes a native interface with three parameterless operations so managed code can invoke them
 * on a native object. The static constructor registers the class and resolves each method handle
 * by token. Every call finds the override on the object's runtime class, invokes it without
 * arguments and rethrows any native exception. The wrapper holds no state of its own, so any
 * required order between saving, switching and restoring rests with the native implementation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo;

public class IMonsterSpriteLayerSwitch : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SaveCurrentLayer_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchToAttackLayer_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoureOriginLayer_Public_Abstract_Virtual_New_Void_0;

	static IMonsterSpriteLayerSwitch()
	{
		// Class registration comes first because the three token lookups that follow search inside
		// this class.
		Il2CppClassPointerStore<IMonsterSpriteLayerSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IMonsterSpriteLayerSwitch");
		NativeMethodInfoPtr_SaveCurrentLayer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterSpriteLayerSwitch>.NativeClassPtr, 100710872);
		NativeMethodInfoPtr_SwitchToAttackLayer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterSpriteLayerSwitch>.NativeClassPtr, 100710873);
		NativeMethodInfoPtr_RestoureOriginLayer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterSpriteLayerSwitch>.NativeClassPtr, 100710874);
	}

	[CallerCount(0)]
	public virtual unsafe void SaveCurrentLayer()
	{
		// Checked conversion of this wrapper to its native pointer, done before the override
		// lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup selects the implementing class's method for this object; invoking the
		// interface handle directly would target the abstract slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveCurrentLayer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		
		// Rethrows any native exception from the override as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SwitchToAttackLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SwitchToAttackLayer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void RestoureOriginLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestoureOriginLayer_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation or initialisation.
	/// </summary>
	public IMonsterSpriteLayerSwitch(IntPtr pointer)
		: base(pointer)
	{
	}
}
