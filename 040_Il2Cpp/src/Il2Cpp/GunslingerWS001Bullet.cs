/*
 * Gives managed code access to the native GunslingerWS001Bullet class, a WeaponSkillDamage
 * subtype, through Il2CppInterop. The static constructor stores the native class pointer and
 * resolves the HitEffect and constructor method handles by metadata token. HitEffect puts its one
 * argument into a native argument array and invokes whichever override virtual dispatch selects.
 * The parameterless constructor allocates a native instance and runs its native constructor. After
 * each invocation, a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public class GunslingerWS001Bullet : WeaponSkillDamage
{
	private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GunslingerWS001Bullet()
	{
		Il2CppClassPointerStore<GunslingerWS001Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerWS001Bullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS001Bullet>.NativeClassPtr);
		NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Bullet>.NativeClassPtr, 100682030);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS001Bullet>.NativeClassPtr, 100682031);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348099, XrefRangeEnd = 348129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitEffect(IMonsterBody mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The single slot carries mob's native object pointer, because il2cpp_runtime_invoke takes
		// its arguments as an array of pointers.
		void** args = stackalloc void*[1];
		*(nint*)args = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// HitEffect returns void, so there is no result to unbox; the only follow-up step is
		// surfacing a native exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 336279, RefRangeEnd = 336283, XrefRangeStart = 336279, XrefRangeEnd = 336283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerWS001Bullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerWS001Bullet>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; the
	/// parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public GunslingerWS001Bullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
