/*
 * Wraps a native IL2CPP class so managed code can create and hold its instances. The static
 * constructor resolves the native class pointer, initializes the class, and looks up method
 * handles by token. The parameterless constructor allocates a native object, then runs the native
 * constructor on it. The pointer constructor wraps an existing object instead.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCaldato.Auth;

public class WidgetAuthenticatorFactory : Il2CppSystem.Object
{
	static WidgetAuthenticatorFactory()
	{
		// The class pointer must be stored first, because the later initialization, method lookups
		// and object allocation all read it.
		Il2CppClassPointerStore<WidgetAuthenticatorFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Auth", "WidgetAuthenticatorFactory");
		// Runs the native static initializer before any method on the class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetAuthenticatorFactory>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_IWidgetAuthenticator_Action_Action_1_Error_Action_String_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetAuthenticatorFactory>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetAuthenticatorFactory>.NativeClassPtr, 100664687);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_IWidgetAuthenticator_Action_Action_1_Error_Action_String_SdkType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	[Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WidgetAuthenticatorFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetAuthenticatorFactory>.NativeClassPtr))
	{
		System.IntPtr arg0;
		System.IntPtr* param_0 = default;
		// The native constructor takes no arguments, so a null argument array is passed; arg0
		// receives any native exception.
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out arg0);
		// Turns a non-null native exception into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
	}

	/// <summary>
	/// Wraps an already existing native object without calling the native constructor.
	/// </summary>
	public WidgetAuthenticatorFactory(IntPtr pointer) : base(pointer)
	{
	}
}
