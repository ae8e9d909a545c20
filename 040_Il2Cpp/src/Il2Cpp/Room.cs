using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class Room : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetStart_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartMethod_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoRoomLogic_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetOnDestroy_Protected_Virtual_New_Void_0;

	static Room()
	{
		Il2CppClassPointerStore<Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Room");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Room>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Room>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_SetStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Room>.NativeClassPtr, false, "SetStart", "System.Void");
		NativeMethodInfoPtr_StartMethod_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Room>.NativeClassPtr, false, "StartMethod", "System.Void");
		NativeMethodInfoPtr_DoRoomLogic_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Room>.NativeClassPtr, false, "DoRoomLogic", "System.Void");
		NativeMethodInfoPtr_SetOnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Room>.NativeClassPtr, false, "SetOnDestroy", "System.Void");
	}

	[CallerCount(0)]
	public unsafe Room()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Room>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Room(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void SetStart()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SetOnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void StartMethod()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartMethod_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual void DoRoomLogic()
	{
		var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value = default;
		var intPtr2 = (void**)null;
		var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_DoRoomLogic_Public_Virtual_New_Void_0), intPtr, intPtr2, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
