/*
 * Managed wrapper over a native IL2CPP class derived from WizardNormalAttack. The static
 * constructor resolves the class and its method handles once. The constructors either create and
 * initialize a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2Cpp;
namespace Il2Cpp;

public class WizardNormalAttack000 : WizardNormalAttack
{
	private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WizardNormalAttack000()
	{
		// Each method lookup below takes this class pointer, so it is stored and the class
		// initialized first.
		Il2CppClassPointerStore<WizardNormalAttack000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardNormalAttack000");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardNormalAttack000>.NativeClassPtr);
		NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack000>.NativeClassPtr, 100682477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack000>.NativeClassPtr, 100682478);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WizardNormalAttack000()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardNormalAttack000>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object. Any native exception comes
		// back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public WizardNormalAttack000(nint pointer)
		: base(pointer)
	{
	}
}
