/*
 * Exposes a native IL2CPP object of class WizardNormalAttack004 to managed code through wrappers
 * around six native methods, with no field accessors. The static constructor resolves the native
 * class and then each method handle by metadata token, and every wrapper reuses those cached
 * handles. Each call passes the object pointer and an argument array to il2cpp_runtime_invoke,
 * then raises any native exception on the managed side. SetTarget is the only method with an
 * argument. Delete is the only one dispatched through the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class WizardNormalAttack004 : WizardNormalAttack
{
	/// <summary>
	/// Native handle for SetTarget, resolved once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNormalDamageBuff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMoreAttackDamageAndScaleBuff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetProjRangeBuff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WizardNormalAttack004()
	{
		// Must run before the method lookups below, since each of them needs this class pointer.
		Il2CppClassPointerStore<WizardNormalAttack004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardNormalAttack004");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardNormalAttack004>.NativeClassPtr);
		// Handles are resolved by metadata token, so a renamed native method is still found.
		NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack004>.NativeClassPtr, 100682506);
		NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack004>.NativeClassPtr, 100682507);
		NativeMethodInfoPtr_SetNormalDamageBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack004>.NativeClassPtr, 100682508);
		NativeMethodInfoPtr_SetMoreAttackDamageAndScaleBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack004>.NativeClassPtr, 100682509);
		NativeMethodInfoPtr_SetProjRangeBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack004>.NativeClassPtr, 100682510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack004>.NativeClassPtr, 100682511);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 352748, RefRangeEnd = 352749, XrefRangeStart = 352735, XrefRangeEnd = 352748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(MonsterSkillTarget mob)
	{
		// Fails before the invoke if this wrapper has no native object, and the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
		// parameter the slot holds the object pointer itself, so one stack slot is enough. A null
		// mob places a zero pointer there.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(obj, ptr, (void**)value, out var exc);
		// Turns a native exception from SetTarget into a managed one. It does nothing when exc is
		// zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 352749, RefRangeEnd = 352751, XrefRangeStart = 352749, XrefRangeEnd = 352749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// Looks up the override for the object's actual class before invoking, so subclasses'
		// Delete runs instead of this class's body.
		nint intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), obj);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352751, XrefRangeEnd = 352756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNormalDamageBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = NativeMethodInfoPtr_SetNormalDamageBuff_Private_Void_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// The native method is private, but invoking it through its handle is not limited by
		// managed access rules.
		IL2CPP.il2cpp_runtime_invoke(obj, ptr, intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352756, XrefRangeEnd = 352762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMoreAttackDamageAndScaleBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = NativeMethodInfoPtr_SetMoreAttackDamageAndScaleBuff_Public_Void_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// Has no parameters or result, so null arguments are passed and the return value is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(obj, ptr, intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352762, XrefRangeEnd = 352766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProjRangeBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = NativeMethodInfoPtr_SetProjRangeBuff_Private_Void_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// Same parameterless invoke pattern, for the projectile range method.
		IL2CPP.il2cpp_runtime_invoke(obj, ptr, intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardNormalAttack004()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardNormalAttack004>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object via il2cpp_object_new.
		// Here the native constructor is run on it, and its exceptions are rethrown.
		IntPtr obj = NativeMethodInfoPtr__ctor_Public_Void_0;
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(obj, ptr, intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer, with no allocation and no native constructor call.
	/// </summary>
	public WizardNormalAttack004(nint pointer)
		: base(pointer)
	{
	}
}
