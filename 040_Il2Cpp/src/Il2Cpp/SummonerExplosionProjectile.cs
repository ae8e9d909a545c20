/*
 * Managed wrapper that forwards calls to a native IL2CPP class of the same name. The static
 * constructor resolves the native class pointer and three method handles by metadata token, and
 * the instance methods use those handles. TakeDamage and SetOff pack their arguments into an
 * unmanaged pointer array and call il2cpp_runtime_invoke. Native exceptions come back through an
 * out value and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
#nullable enable
namespace Il2Cpp;

public class SummonerExplosionProjectile : WeaponSkillDamage
{
	/// <summary>
	/// Resolved once in the static constructor and used only by TakeDamage.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Protected_Virtual_Void_IMonsterBody_Nullable_1_Vector2_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(26881)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TakeDamage(IMonsterBody mob, Il2CppSystem.Nullable<Vector2> damHudPos = null, MonsterSkillTarget mst = null)
	{
		// Throws before anything is allocated if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One slot per native parameter, in the order mob, damHudPos, mst.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// The nullable is passed as a pointer to unboxed value data. When it is null, a fresh
		// zero-initialized boxed Nullable<Vector2> stands in, so the native side gets an empty
		// nullable instead of a null pointer.
		ptr[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mst);
		// Looks up the override on the object's runtime native class, so a subclass's TakeDamage
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Protected_Virtual_Void_IMonsterBody_Nullable_1_Vector2_MonsterSkillTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380732, XrefRangeEnd = 380767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// SetOff takes no parameters, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380768, RefRangeEnd = 380786, XrefRangeStart = 380767, XrefRangeEnd = 380768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonerExplosionProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerExplosionProjectile>.NativeClassPtr))
	{
		nint exc;
		// The object comes from the chained constructor; this call runs the native constructor on
		// it directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SummonerExplosionProjectile()
	{
		// Must run first, because each token lookup below needs this class pointer.
		Il2CppClassPointerStore<SummonerExplosionProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerExplosionProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerExplosionProjectile>.NativeClassPtr);
		NativeMethodInfoPtr_TakeDamage_Protected_Virtual_Void_IMonsterBody_Nullable_1_Vector2_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerExplosionProjectile>.NativeClassPtr, 100685011);
		NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerExplosionProjectile>.NativeClassPtr, 100685012);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerExplosionProjectile>.NativeClassPtr, 100685013);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SummonerExplosionProjectile(IntPtr pointer)
		: base(pointer)
	{
	}
}
