/*
 * Gives managed code access to the native GunslingerWS001 class through Il2CppInterop. The static
 * constructor looks up the native class pointer and two method handles once, and each member then
 * forwards its call through il2cpp_runtime_invoke. DoInputWeaponSkill dispatches through the
 * object's virtual method table and unboxes the native bool it returns. The parameterless
 * constructor allocates a native object and runs its native constructor. After every call, a
 * native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class GunslingerWS001 : WeaponSkill
{
	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GunslingerWS001()
	{
		// The class pointer must be stored and initialized before the token lookups below, because
		// both lookups read it.
		Il2CppClassPointerStore<GunslingerWS001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerWS001");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS001>.NativeClassPtr);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001>.NativeClassPtr, 100682028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001>.NativeClassPtr, 100682029);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348095, XrefRangeEnd = 348099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		// Looking the method up with il2cpp_object_get_virtual_method lets a native override run;
		// args is null because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerWS001()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerWS001>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this step only runs
		// the native constructor body on it.
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public GunslingerWS001(IntPtr pointer)
		: base(pointer)
	{
	}
}
