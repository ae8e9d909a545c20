/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the native class
 * and two method handles once, and each managed member forwards to its native counterpart through
 * the runtime's invoke call. After every invoke, a native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class GunslingerWS002 : WeaponSkill
{
	private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GunslingerWS002()
	{
		Il2CppClassPointerStore<GunslingerWS002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerWS002");
		// Runs the native class's static initializer before any of its method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS002>.NativeClassPtr);
		GunslingerWS002.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS002>.NativeClassPtr, 100682054u);
		GunslingerWS002.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS002>.NativeClassPtr, 100682055u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 348252L, XrefRangeEnd = 348256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = null;
		// Resolves the override for the object's actual native type, so a subclass's version runs.
		// The null argument array means no parameters are passed.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GunslingerWS002.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed, so it is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerWS002()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerWS002>.NativeClassPtr))
	{
		nint exc;
		void** ptr = null;
		// The chained call only allocated the native object; this invoke runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(GunslingerWS002.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public GunslingerWS002(nint pointer)
		: base(pointer)
	{
	}
}
