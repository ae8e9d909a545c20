/*
 * Exposes a string extension that runs the native IL2CPP implementation. The static constructor
 * resolves the method handle once, and each call marshals both strings, invokes that handle and
 * converts the returned string back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cppecho17.EnhancedUI.Helpers
{
	public static class EnhancedExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_CapitalizeFirstLetterOfWords_Public_Static_String_String_String_0;

		static EnhancedExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.Helpers", "EnhancedExtensions");
			// Initializing the class before lookup readies its native static state before any
			// invocation.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeMethodInfoPtr_CapitalizeFirstLetterOfWords_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CapitalizeFirstLetterOfWords", "System.String", "System.String", "System.String");
		}

		public static unsafe string CapitalizeFirstLetterOfWords(this string s, string cultureInfoName = "en-US")
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(cultureInfoName);
			IntPtr exception;
			// The instance is IntPtr.Zero because the method is static, and args must follow the
			// native parameter order.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CapitalizeFirstLetterOfWords_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out exception);
			// Throws any native exception before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
