/*
 * Lets managed code use a native script object through pointers: the static constructor resolves
 * the native class, runs its static initialisation and caches handles for the smokeParticle field,
 * HitMonsterSkillTarget and the constructor, and every member below uses those handles.
 * smokeParticle converts strings in both directions on each access, and HitMonsterSkillTarget
 * reaches the object's own override and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class HunterWS001Script : WeaponSkillDamage
{
	private static readonly IntPtr NativeFieldInfoPtr_smokeParticle;

	private static readonly IntPtr NativeMethodInfoPtr_HitMonsterSkillTarget_Protected_Virtual_Void_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get reads the native string pointer and builds a new managed string; each set converts
	/// the value and stores that pointer, so nothing is cached between calls.
	/// </summary>
	public static unsafe string smokeParticle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(HunterWS001Script.NativeFieldInfoPtr_smokeParticle, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HunterWS001Script.NativeFieldInfoPtr_smokeParticle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367702, XrefRangeEnd = 367739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HitMonsterSkillTarget(MonsterSkillTarget mst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers, and mst is passed as its object
		// pointer, so a null mst arrives as zero instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
		// Resolving the virtual method on the object's runtime class lets a subclass override run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HunterWS001Script.NativeMethodInfoPtr_HitMonsterSkillTarget_Protected_Virtual_Void_MonsterSkillTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 336279, RefRangeEnd = 336283, XrefRangeStart = 336279, XrefRangeEnd = 336283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe HunterWS001Script() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterWS001Script>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HunterWS001Script.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public HunterWS001Script(IntPtr pointer) : base(pointer)
	{
	}

	static HunterWS001Script()
	{
		Il2CppClassPointerStore<HunterWS001Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterWS001Script");
		// Forces native static initialisation so smokeParticle reads an initialised field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterWS001Script>.NativeClassPtr);
		HunterWS001Script.NativeFieldInfoPtr_smokeParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWS001Script>.NativeClassPtr, "smokeParticle");
		HunterWS001Script.NativeMethodInfoPtr_HitMonsterSkillTarget_Protected_Virtual_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS001Script>.NativeClassPtr, 100683867);
		HunterWS001Script.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS001Script>.NativeClassPtr, 100683868);
	}
}
