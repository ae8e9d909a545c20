/*
 * Exposes a native runtime class's static dictionary of key definitions and its static lookup
 * method to managed code. The static constructor runs first: it finds the native class,
 * initializes it, and caches the field and method handles that every member below depends on. The
 * property reads and writes the static field directly. Get turns the key into a native string,
 * calls the native method, and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Input;

public abstract class KeyDefinitions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Definitions;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Internal_Static_KeyDefinition_String_0;

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, KeyDefinition> Definitions
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field's object pointer is copied into the local; a zero pointer comes
			// back as null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Definitions, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, KeyDefinition>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Definitions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static KeyDefinitions()
	{
		Il2CppClassPointerStore<KeyDefinitions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "KeyDefinitions");
		// Class initialization runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyDefinitions>.NativeClassPtr);
		NativeFieldInfoPtr_Definitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDefinitions>.NativeClassPtr, "Definitions");
		NativeMethodInfoPtr_Get_Internal_Static_KeyDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDefinitions>.NativeClassPtr, 100664933);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433876, XrefRangeEnd = 1436832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static KeyDefinition Get(string key)
	{
		IntPtr ptr = default(IntPtr);
		// The one-slot argument array holds the native string for the single parameter.
		void** ptr2 = stackalloc void*[1];
		*(IntPtr*)ptr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Internal_Static_KeyDefinition_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// A native exception is raised in managed code before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyDefinition>(intPtr);
	}

	public KeyDefinitions(IntPtr pointer)
		: base(pointer)
	{
	}
}
