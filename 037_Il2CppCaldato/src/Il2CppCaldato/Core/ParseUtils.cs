/*
 * Gives managed code access to a native IL2CPP class's static JSON helpers. The static constructor
 * resolves the class, its serializerSettings static field and its methods through the IL2CPP
 * runtime, storing pointers that every wrapper below reads. FromJson and ParseError turn their
 * string into a native string, invoke the native static method, rethrow any native exception and
 * wrap the returned pointer as a managed object. Generic methods get one instantiation per type
 * argument, cached in the nested store classes.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;

namespace Il2CppCaldato.Core;

public abstract class ParseUtils : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_serializerSettings;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Static_String_TData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_TData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseError_Private_Static_Error_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseError_Public_Static_Boolean_String_byref_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValueFromUrl_Public_Static_Boolean_String_ParseParameter_byref_String_0;

	static ParseUtils()
	{
		// The class pointer is resolved first because each field and method lookup below takes it
		// as input; methods are then found by metadata token rather than by name.
		Il2CppClassPointerStore<ParseUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "ParseUtils");
		NativeFieldInfoPtr_serializerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseUtils>.NativeClassPtr, "serializerSettings");
		NativeMethodInfoPtr_ToJson_Public_Static_String_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseUtils>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_FromJson_Public_Static_TData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseUtils>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_ParseError_Private_Static_Error_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseUtils>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_TryParseError_Public_Static_Boolean_String_byref_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseUtils>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_TryGetValueFromUrl_Public_Static_Boolean_String_ParseParameter_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseUtils>.NativeClassPtr, 100664238);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2316616, RefRangeEnd = 2316623, XrefRangeStart = 2316600, XrefRangeEnd = 2316616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TData FromJson<TData>(string json) where TData : class
	{
		IntPtr exc;
		// The runtime invoke takes its arguments as an array of pointers, so this single slot
		// holds the native string made from json.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
		// The instance argument is IntPtr.Zero because the method is static; the method pointer is
		// the instantiation built for this TData the first time that TData is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromJson_Public_Static_TData_String_0<TData>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		// A native exception is turned into a managed one here, before the returned pointer is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TData>(intPtr2, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2316661, RefRangeEnd = 2316662, XrefRangeStart = 2316623, XrefRangeEnd = 2316661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Error ParseError(string json)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseError_Private_Static_Error_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
		// supplies the managed Error wrapper for that native object.
		return intPtr2 switch
		{
			var r when r != IntPtr.Zero => Il2CppObjectPool.Get<Error>(r), 
			_ => null, 
		};
	}

	/// <summary>
	/// Wraps an existing native object pointer; because the class is abstract, only derived
	/// wrappers call this.
	/// </summary>
	public ParseUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe JsonSerializerSettings serializerSettings
	{
		get
		{
			IntPtr valuePtr;
			// The static field's value, an object pointer, is copied into the local slot whose
			// address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_serializerSettings, &valuePtr);
			return valuePtr switch
			{
				var r when r != IntPtr.Zero => Il2CppObjectPool.Get<JsonSerializerSettings>(r), 
				_ => null, 
			};
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_serializerSettings, (void*)intPtr);
		}
	}

	/// <summary>
	/// The static initializer runs once per closed TData. It gets the reflection object for the
	/// native generic method and closes it over TData's native type, read from
	/// Il2CppClassPointerStore. It then turns the result back into a method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToJson_Public_Static_String_TData_0<TData>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToJson_Public_Static_String_TData_0, Il2CppClassPointerStore<ParseUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Built the same way as the ToJson store; FromJson reads its Pointer on every call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FromJson_Public_Static_TData_String_0<TData>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromJson_Public_Static_TData_String_0, Il2CppClassPointerStore<ParseUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }))));
	}
}
