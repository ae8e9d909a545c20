using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class LocalizationHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetLocalization_Public_Static_String_String_0;

	static LocalizationHelper()
	{
		Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr);
		NativeMethodInfoPtr_GetLocalization_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr, false, "GetLocalization", "System.String", "System.String");
	}

	public LocalizationHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string GetLocalization(string key)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalization_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
