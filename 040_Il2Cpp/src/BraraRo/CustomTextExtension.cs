/*
 * Forwards text helpers to static members of a native class inside the IL2CPP runtime: camel-case
 * spacing, FormatWith substitution, translation lookup, argument formatting and null/blank checks.
 * The static constructor resolves that class once and caches handles to its static fields and
 * methods. The properties and methods pass those handles to IL2CPP runtime calls. Managed strings
 * and wrapper objects become native pointers on the way in, a native exception is rethrown on the
 * managed side, and results come back as managed strings, pooled wrappers or plain values.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Static extension class whose members hold no managed state beyond the cached native handles, so
/// every read or write goes straight to the native static storage.
/// </summary>
public static unsafe class CustomTextExtension
{
	/// <summary>
	/// Handles to native static fields, set only by the static constructor; the property accessors
	/// below read and write the field's value through them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CamelCaseRegex;
	
	private static readonly nint NativeFieldInfoPtr_FormatWithRegex;
	
	private static readonly nint NativeFieldInfoPtr_RomanM;
	
	private static readonly nint NativeFieldInfoPtr_RomanC;
	
	private static readonly nint NativeFieldInfoPtr_RomanX;
	
	private static readonly nint NativeFieldInfoPtr_RomanI;
	
	private static readonly nint NativeFieldInfoPtr_DEFAULT_STRING_BUILDER_CAPACITY;
	
	/// <summary>
	/// Handles to native methods; the name suffix spells out visibility, return and parameter types
	/// so that overloads such as the two GetPlusMinusString entries get distinct handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddParticleKorean_Public_Static_String_String_KoreanParticle_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_AddSpacesToCamelCase_Public_Static_String_String_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPlusMinusString_Public_Static_String_Single_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPlusMinusString_Public_Static_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_BuildDecimalFormat_Private_Static_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_AppendNumberWithComma_Public_Static_StringBuilder_StringBuilder_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_ConvertToRoman_Public_Static_String_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_FormatWith_Public_Static_String_String_Object_String_0;
	
	private static readonly nint NativeMethodInfoPtr_FormatWith_Public_Static_String_String_Object_String_String_0;
	
	private static readonly nint NativeMethodInfoPtr_GetTranslate_Public_Static_String_String_Nullable_1_Language_0;
	
	private static readonly nint NativeMethodInfoPtr_Format_Public_Static_String_String_Il2CppReferenceArray_1_Object_0;
	
	private static readonly nint NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0;
	
	private static readonly nint NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0;

	/// <summary>
	/// Runs once, before first use of any member under C# static-constructor rules, so every handle
	/// is resolved before a property or method passes it to the runtime.
	/// </summary>
	static CustomTextExtension()
	{
		// The native class is found by assembly file name, namespace and class name; a mismatch in
		// any of the three leaves every later lookup without a class to search.
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomTextExtension");
		// Triggers the native class's own static initializer so its static fields hold their
		// assigned values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr_CamelCaseRegex = IL2CPP.GetIl2CppField(nativeClassPtr, "CamelCaseRegex");
		NativeFieldInfoPtr_FormatWithRegex = IL2CPP.GetIl2CppField(nativeClassPtr, "FormatWithRegex");
		NativeFieldInfoPtr_RomanM = IL2CPP.GetIl2CppField(nativeClassPtr, "RomanM");
		NativeFieldInfoPtr_RomanC = IL2CPP.GetIl2CppField(nativeClassPtr, "RomanC");
		NativeFieldInfoPtr_RomanX = IL2CPP.GetIl2CppField(nativeClassPtr, "RomanX");
		NativeFieldInfoPtr_RomanI = IL2CPP.GetIl2CppField(nativeClassPtr, "RomanI");
		NativeFieldInfoPtr_DEFAULT_STRING_BUILDER_CAPACITY = IL2CPP.GetIl2CppField(nativeClassPtr, "DEFAULT_STRING_BUILDER_CAPACITY");
		// Each method is matched by name plus the return type name followed by parameter type
		// names, in declaration order.
		NativeMethodInfoPtr_AddParticleKorean_Public_Static_String_String_KoreanParticle_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AddParticleKorean", "System.String", "System.String", "KoreanParticle", "System.Boolean");
		NativeMethodInfoPtr_AddSpacesToCamelCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AddSpacesToCamelCase", "System.String", "System.String");
		NativeMethodInfoPtr_GetPlusMinusString_Public_Static_String_Single_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetPlusMinusString", "System.String", "System.Single", "System.Int32");
		NativeMethodInfoPtr_GetPlusMinusString_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetPlusMinusString", "System.String", "System.Int32");
		NativeMethodInfoPtr_BuildDecimalFormat_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "BuildDecimalFormat", "System.String", "System.Int32");
		NativeMethodInfoPtr_AppendNumberWithComma_Public_Static_StringBuilder_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AppendNumberWithComma", "System.Text.StringBuilder", "System.Text.StringBuilder", "System.Int32");
		NativeMethodInfoPtr_ConvertToRoman_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ConvertToRoman", "System.String", "System.Int32");
		NativeMethodInfoPtr_FormatWith_Public_Static_String_String_Object_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FormatWith", "System.String", "System.String", "System.Object", "System.String");
		NativeMethodInfoPtr_FormatWith_Public_Static_String_String_Object_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FormatWith", "System.String", "System.String", "System.Object", "System.String", "System.String");
		NativeMethodInfoPtr_GetTranslate_Public_Static_String_String_Nullable_1_Language_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetTranslate", "System.String", "System.String", "System.Nullable<Language>");
		NativeMethodInfoPtr_Format_Public_Static_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Format", "System.String", "System.String", "System.Object[]");
		NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsNullOrEmpty", "System.Boolean", "System.String");
		NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsNullOrWhiteSpace", "System.Boolean", "System.String");
	}

	/// <summary>
	/// Native static Regex exposed as a managed wrapper; the getter returns null when the native
	/// field is empty, and the setter writes the wrapped object's native pointer into the field.
	/// </summary>
	public static Il2CppSystem.Text.RegularExpressions.Regex CamelCaseRegex
	{
		get
		{
			IntPtr obj;
			// The field holds a reference, so a pointer-sized slot is read into a local rather
			// than an object value.
			IL2CPP.il2cpp_field_static_get_value(CustomTextExtension.NativeFieldInfoPtr_CamelCaseRegex, (void*)(&obj));
			nint num = obj;
			// A zero pointer means the native field is null; only a non-zero pointer is handed to
			// the object pool, which supplies the managed wrapper for it.
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(num);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomTextExtension.NativeFieldInfoPtr_CamelCaseRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read/write pattern as CamelCaseRegex, applied to the second native Regex field.
	/// </summary>
	public static Il2CppSystem.Text.RegularExpressions.Regex FormatWithRegex
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(CustomTextExtension.NativeFieldInfoPtr_FormatWithRegex, (void*)(&obj));
			nint num = obj;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(num);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomTextExtension.NativeFieldInfoPtr_FormatWithRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native static string array, read and written like the Regex fields; RomanC, RomanX and
	/// RomanI below follow the identical pattern against their own handles.
	/// </summary>
	public static Il2CppStringArray RomanM
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(CustomTextExtension.NativeFieldInfoPtr_RomanM, (void*)(&obj));
			nint num = obj;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(num);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomTextExtension.NativeFieldInfoPtr_RomanM, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static Il2CppStringArray RomanC
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(CustomTextExtension.NativeFieldInfoPtr_RomanC, (void*)(&obj));
			nint num = obj;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(num);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomTextExtension.NativeFieldInfoPtr_RomanC, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static Il2CppStringArray RomanX
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(CustomTextExtension.NativeFieldInfoPtr_RomanX, (void*)(&obj));
			nint num = obj;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(num);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomTextExtension.NativeFieldInfoPtr_RomanX, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static Il2CppStringArray RomanI
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(CustomTextExtension.NativeFieldInfoPtr_RomanI, (void*)(&obj));
			nint num = obj;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(num);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomTextExtension.NativeFieldInfoPtr_RomanI, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only view of a native int field; because it is a value type the bytes are copied
	/// straight into a local int with no pool lookup or null check.
	/// </summary>
	public static int DEFAULT_STRING_BUILDER_CAPACITY
	{
		get
		{
			int obj;
			IL2CPP.il2cpp_field_static_get_value(CustomTextExtension.NativeFieldInfoPtr_DEFAULT_STRING_BUILDER_CAPACITY, (void*)(&obj));
			return obj;
		}
	}

	/// <summary>
	/// Passes the managed string across as a native string, invokes the native method and converts
	/// its native string result back to a managed string.
	/// </summary>
	public static string AddSpacesToCamelCase(this string input)
	{
		IntPtr exc = default;
		// The argument buffer holds one native pointer per parameter of the native method, in
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		// IntPtr.Zero is passed as the instance because the native method is static; any thrown
		// native exception lands in exc instead of propagating.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomTextExtension.NativeMethodInfoPtr_AddSpacesToCamelCase_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// The exception check must come before the result is used, since a failed call leaves num
		// without a valid string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Three-argument FormatWith; the buffer slots are format, the source object's native pointer,
	/// then hex, matching the native parameter order.
	/// </summary>
	public static string FormatWith(this string format, Il2CppSystem.Object source, string hex = null)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(hex);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomTextExtension.NativeMethodInfoPtr_FormatWith_Public_Static_String_String_Object_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Four-argument overload; positive and negative take slots 2 and 3, so swapping them swaps
	/// what the native method receives.
	/// </summary>
	public static string FormatWith(this string format, Il2CppSystem.Object source, string positive, string negative)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(positive);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)3u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(negative);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomTextExtension.NativeMethodInfoPtr_FormatWith_Public_Static_String_String_Object_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Looks up a translation for key, optionally forcing a language through overrideLanguage.
	/// </summary>
	public static string GetTranslate(this string key, Il2CppSystem.Nullable<Il2Cpp.Language> overrideLanguage = null)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = overrideLanguage == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cpp.Language>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideLanguage));
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomTextExtension.NativeMethodInfoPtr_GetTranslate_Public_Static_String_String_Nullable_1_Language_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Native Format taking a reference array of objects; a null args is first replaced with an
	/// empty array so the native side always receives an array.
	/// </summary>
	public static string Format(this string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		if (args == null)
		{
			// For example, calling Format("Hi") with no args passes a zero-length array.
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomTextExtension.NativeMethodInfoPtr_Format_Public_Static_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Native null-or-empty check on the given string; the result arrives boxed.
	/// </summary>
	public static bool IsNullOrEmpty(this string str)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomTextExtension.NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results as a boxed object, so the bool is read from the
		// unboxed data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same flow as IsNullOrEmpty, calling the native whitespace check instead.
	/// </summary>
	public static bool IsNullOrWhiteSpace(this string str)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomTextExtension.NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Convenience overload taking a managed params array; it wraps the arguments in a native
	/// reference array and defers to the extension Format. For example, Format("{0}", x) wraps x in
	/// a one-element array.
	/// </summary>
	public static string Format(string format, params Il2CppSystem.Object[] args)
	{
		return CustomTextExtension.Format(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Mirrors a native enum, with the attribute giving its native name and assembly; the numeric
	/// values are what cross into native code, so they must match the native declaration.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "KoreanParticle")]
	public enum KoreanParticle
	{
		Subject = 0,
		Object = 1,
		Topic = 2
	}
}
