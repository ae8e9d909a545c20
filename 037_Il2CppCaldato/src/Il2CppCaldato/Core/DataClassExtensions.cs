/*
 * Resolves the native DataClassExtensions class once, in the static constructor, and stores the
 * native method pointer for ToApiParameter, which takes a SocialProvider and returns a string.
 */
namespace Il2CppCaldato.Core;

public static class DataClassExtensions
{
	private static readonly nint NativeMethodInfoPtr_ToApiParameter_Public_Static_String_SocialProvider_0;

	static DataClassExtensions()
	{
		nint nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "DataClassExtensions");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// The method is matched by its name, return type name and parameter type name, so these
		// strings must match the native signature exactly.
		NativeMethodInfoPtr_ToApiParameter_Public_Static_String_SocialProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToApiParameter", "System.String", "Caldato.Core.SocialProvider");
	}
}
