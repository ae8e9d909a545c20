using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class SoundCore : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaySE_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopSound_Public_Void_String_0;

	static SoundCore()
	{
		Il2CppClassPointerStore<SoundCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundCore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundCore>.NativeClassPtr);
		var __class = Il2CppClassPointerStore<SoundCore>.NativeClassPtr;
		NativeMethodInfoPtr_PlayOneShot_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(__class, false, "PlayOneShot", "System.Void", "System.String");
		NativeMethodInfoPtr_PlaySE_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(__class, false, "PlaySE", "System.Void", "System.String");
		NativeMethodInfoPtr_StopSound_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(__class, false, "StopSound", "System.Void", "System.String");
	}

	public unsafe void PlayOneShot(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShot_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void PlaySE(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySE_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void StopSound(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSound_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public SoundCore(IntPtr pointer)
		: base(pointer)
	{
	}
}
