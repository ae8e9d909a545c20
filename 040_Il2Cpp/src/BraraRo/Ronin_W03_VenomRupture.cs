using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#if !BIE6
using Il2CppInterop.Runtime.InteropTypes.Fields;
#endif
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class Ronin_W03_VenomRupture : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_venomRuptureDamage;

	private static readonly IntPtr NativeFieldInfoPtr_defaultDamage;

	private static readonly IntPtr NativeFieldInfoPtr_stackDamageBonusMag;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Monster_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.WeaponSkillDamage venomRuptureDamage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomRuptureDamage));
			Il2Cpp.WeaponSkillDamage result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.WeaponSkillDamage>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomRuptureDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float defaultDamage
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultDamage));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultDamage)) = value;
		}
	}

	public unsafe float stackDamageBonusMag
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackDamageBonusMag));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackDamageBonusMag)) = value;
		}
	}

	static Ronin_W03_VenomRupture()
	{
		Il2CppClassPointerStore<Ronin_W03_VenomRupture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Ronin_W03_VenomRupture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ronin_W03_VenomRupture>.NativeClassPtr);
		NativeFieldInfoPtr_venomRuptureDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin_W03_VenomRupture>.NativeClassPtr, "venomRuptureDamage");
		NativeFieldInfoPtr_defaultDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin_W03_VenomRupture>.NativeClassPtr, "defaultDamage");
		NativeFieldInfoPtr_stackDamageBonusMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin_W03_VenomRupture>.NativeClassPtr, "stackDamageBonusMag");
		NativeMethodInfoPtr_Set_Public_Void_Monster_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin_W03_VenomRupture>.NativeClassPtr, 100719394);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin_W03_VenomRupture>.NativeClassPtr, 100719395);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 869047L, XrefRangeEnd = 869048L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ronin_W03_VenomRupture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ronin_W03_VenomRupture>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Ronin_W03_VenomRupture(IntPtr pointer)
		: base(pointer)
	{
	}
}
