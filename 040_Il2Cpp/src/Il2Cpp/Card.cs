using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public class Card : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SkipAnimation_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectCard_Public_Virtual_New_IEnumerator_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveCardDel_Public_Virtual_New_Void_0;

	static Card()
	{
		Il2CppClassPointerStore<Card>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Card");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Card>.NativeClassPtr);
		NativeMethodInfoPtr_SkipAnimation_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Card>.NativeClassPtr, false, "SkipAnimation", "System.Void");
		NativeMethodInfoPtr_SelectCard_Public_Virtual_New_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Card>.NativeClassPtr, false, "SelectCard", "System.Collections.IEnumerator", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_MoveCardDel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Card>.NativeClassPtr, false, "MoveCardDel", "System.Void");
	}

	[CallerCount(0)]
	public unsafe virtual void SkipAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkipAnimation_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator SelectCard(UnityAction callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectCard_Public_Virtual_New_IEnumerator_UnityAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void MoveCardDel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveCardDel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Card(IntPtr pointer)
		: base(pointer)
	{
	}
}
