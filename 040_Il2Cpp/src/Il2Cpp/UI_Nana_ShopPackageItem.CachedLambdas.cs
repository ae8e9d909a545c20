/*
 * Connects managed code to a native IL2CPP class nested inside UI_Nana_ShopPackageItem under the
 * name "<>c", and adds a property for the outer class's native _daily field. The nested wrapper's
 * static constructor works in a fixed order. It finds the native class through the outer class's
 * stored class pointer and runs the native class initializer. It then resolves a handle for each
 * named native static field, and for each named method with a System.Void return type. Every
 * handle lands in a static readonly field, so lookups happen once per process. Field and method
 * handles pair up by numeric suffix, such as field "<>9__78_10" and method
 * "<SetDailyShopButton>b__78_10". The _daily property reads and writes the outer object's native
 * memory directly, at the byte offset the runtime reports for that field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace Il2Cpp;

public partial class UI_Nana_ShopPackageItem : MonoBehaviour
{
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UI_Nana_ShopPackageItem+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field named "&lt;&gt;9", with no suffix. Like every handle
		/// in this class, it stays zero until the static constructor assigns it. Because it is
		/// static readonly, that assignment is the only one allowed. C# runs the explicit static
		/// constructor before any static member of __c is first touched, so a reader of this handle
		/// never sees zero unless the native lookup itself failed.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// First of three handles, with suffixes 78_10, 78_11 and 78_12, whose names match the
		/// three &lt;SetDailyShopButton&gt; method handles resolved further down. To keep a field
		/// and its matching method findable together, keep the suffix identical in the field name,
		/// the native name string and the method handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__78_10;

		private static readonly nint NativeFieldInfoPtr___9__78_11;

		private static readonly nint NativeFieldInfoPtr___9__78_12;

		/// <summary>
		/// The suffix 107_1 pairs this field handle with the
		/// &lt;OpenRuneMaterialGemBulkPurchase&gt;b__107_1 method handle. Both are resolved by
		/// exact native name in the static constructor, so a renamed native member would leave this
		/// handle unresolved.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__107_1;

		/// <summary>
		/// The _1 entry is listed ahead of _0 for 116, and again for 117 and 118. Each lookup is
		/// independent and keyed only by its name string, so the order of these declarations and of
		/// the matching assignments has no effect on the result.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__116_1;

		private static readonly nint NativeFieldInfoPtr___9__116_0;

		/// <summary>
		/// The 117 pair matches the two &lt;SetInfoBan&gt; method handles, and the 118 pair below
		/// matches the two &lt;GetMakeInfoBan&gt; ones.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__117_1;

		private static readonly nint NativeFieldInfoPtr___9__117_0;

		private static readonly nint NativeFieldInfoPtr___9__118_1;

		private static readonly nint NativeFieldInfoPtr___9__118_0;

		/// <summary>
		/// From 119 through 157, each number appears with only a _1 suffix. Each such field handle
		/// pairs with one method handle, such as 119_1 with &lt;SetInfoGem&gt;b__119_1 and 120_1
		/// with &lt;GetMakeInfoGem&gt;b__120_1.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__119_1;

		private static readonly nint NativeFieldInfoPtr___9__120_1;

		private static readonly nint NativeFieldInfoPtr___9__121_1;

		private static readonly nint NativeFieldInfoPtr___9__122_1;

		private static readonly nint NativeFieldInfoPtr___9__123_1;

		private static readonly nint NativeFieldInfoPtr___9__124_1;

		/// <summary>
		/// The suffix numbers are part of the native names and are never used as indices or counts
		/// here, so they do not need to be contiguous or ordered. Adding a handle means adding both
		/// a field declaration and a matching lookup line in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__127_1;

		private static readonly nint NativeFieldInfoPtr___9__128_1;

		private static readonly nint NativeFieldInfoPtr___9__129_1;

		private static readonly nint NativeFieldInfoPtr___9__130_1;

		private static readonly nint NativeFieldInfoPtr___9__131_1;

		private static readonly nint NativeFieldInfoPtr___9__132_1;

		private static readonly nint NativeFieldInfoPtr___9__133_1;

		private static readonly nint NativeFieldInfoPtr___9__134_1;

		private static readonly nint NativeFieldInfoPtr___9__135_1;

		private static readonly nint NativeFieldInfoPtr___9__136_1;

		private static readonly nint NativeFieldInfoPtr___9__137_1;

		private static readonly nint NativeFieldInfoPtr___9__138_1;

		private static readonly nint NativeFieldInfoPtr___9__139_1;

		private static readonly nint NativeFieldInfoPtr___9__140_1;

		private static readonly nint NativeFieldInfoPtr___9__141_1;

		private static readonly nint NativeFieldInfoPtr___9__142_1;

		private static readonly nint NativeFieldInfoPtr___9__143_1;

		private static readonly nint NativeFieldInfoPtr___9__144_1;

		private static readonly nint NativeFieldInfoPtr___9__145_1;

		private static readonly nint NativeFieldInfoPtr___9__146_1;

		private static readonly nint NativeFieldInfoPtr___9__147_1;

		private static readonly nint NativeFieldInfoPtr___9__148_1;

		private static readonly nint NativeFieldInfoPtr___9__149_1;

		private static readonly nint NativeFieldInfoPtr___9__150_1;

		private static readonly nint NativeFieldInfoPtr___9__151_1;

		private static readonly nint NativeFieldInfoPtr___9__152_1;

		private static readonly nint NativeFieldInfoPtr___9__155_1;

		private static readonly nint NativeFieldInfoPtr___9__156_1;

		private static readonly nint NativeFieldInfoPtr___9__157_1;

		/// <summary>
		/// The 169 block pairs with the &lt;HandleButtonAction&gt; method handles. It holds exactly
		/// the suffixes listed here: 0 through 12, then 14. Each name string in the static
		/// constructor must match its native member letter for letter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__169_0;

		private static readonly nint NativeFieldInfoPtr___9__169_1;

		private static readonly nint NativeFieldInfoPtr___9__169_2;

		private static readonly nint NativeFieldInfoPtr___9__169_3;

		private static readonly nint NativeFieldInfoPtr___9__169_4;

		private static readonly nint NativeFieldInfoPtr___9__169_5;

		private static readonly nint NativeFieldInfoPtr___9__169_6;

		private static readonly nint NativeFieldInfoPtr___9__169_7;

		private static readonly nint NativeFieldInfoPtr___9__169_8;

		private static readonly nint NativeFieldInfoPtr___9__169_9;

		private static readonly nint NativeFieldInfoPtr___9__169_10;

		private static readonly nint NativeFieldInfoPtr___9__169_11;

		private static readonly nint NativeFieldInfoPtr___9__169_12;

		private static readonly nint NativeFieldInfoPtr___9__169_14;

		/// <summary>
		/// Suffixes 171_1 through 171_4 pair with the four &lt;InitButtonFromSO&gt; method handles
		/// resolved last in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__171_1;

		private static readonly nint NativeFieldInfoPtr___9__171_2;

		private static readonly nint NativeFieldInfoPtr___9__171_3;

		private static readonly nint NativeFieldInfoPtr___9__171_4;

		/// <summary>
		/// Handle for the native ".ctor" that returns System.Void. It is resolved with the other
		/// method handles, but the IntPtr constructor below does not go through it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles follow, one per native method name. The trailing Internal_Void_0 in each
		/// field name mirrors the "System.Void" return type string passed to the lookup. Each
		/// handle's native name embeds the same numeric suffix as its partner field handle above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetDailyShopButton_b__78_10_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetDailyShopButton_b__78_11_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetDailyShopButton_b__78_12_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenRuneMaterialGemBulkPurchase_b__107_1_Internal_Void_0;

		/// <summary>
		/// For 116, the _0 method handle is declared before _1, the reverse of the field handles.
		/// The lookups are by name, so this ordering difference is harmless.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetInfoADs_b__116_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoADs_b__116_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoBan_b__117_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoBan_b__117_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoBan_b__118_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoBan_b__118_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoGem_b__119_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoGem_b__120_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoSoulStone_b__121_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoSoulStone_b__122_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoPrayerStone_b__123_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoRuneMaterial_b__124_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoPrayerStone_b__127_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoBreachStone_b__128_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoSongpyeon_b__129_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoEvent2501Goods_b__130_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoSnowmanScore_b__131_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoPeriodEventGoods_b__132_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoHuntingEventGoods_b__133_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoScoreEventGoods_b__134_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoSkinGiftCoupon_b__135_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoSkinSelectorCoupon_b__136_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoPassSkinSelectorCoupon_b__137_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoRevivalPassCoupon_b__138_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoCharacterSelectorCoupon_b__139_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoLimitedCharacterSelectorCoupon_b__140_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoCharacterSkinSelectorCoupon_b__141_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoWeaponSelectorCoupon_b__142_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoSoulStoneCoupon_b__143_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoSoulStoneCoupon_b__144_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoCharacter_b__145_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoCharacter_b__146_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoWeapon_b__147_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoWeapon_b__148_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoCharacterSkin_b__149_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoCharacterSkin_b__150_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoPet_b__151_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoPet_b__152_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetInfoPetGiftCoupon_b__155_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoPetGiftCoupon_b__156_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMakeInfoWeaponSelectorCoupon_b__157_1_Internal_Void_0;

		/// <summary>
		/// These fourteen handles cover the &lt;HandleButtonAction&gt; methods with suffixes 0
		/// through 12 and 14. They line up one for one with the 169 field handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_4_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_5_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_6_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_7_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_8_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_9_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_10_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_11_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_12_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleButtonAction_b__169_14_Internal_Void_0;

		/// <summary>
		/// Last group of method handles: the four &lt;InitButtonFromSO&gt; methods, with suffixes 1
		/// to 4.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__InitButtonFromSO_b__171_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitButtonFromSO_b__171_2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitButtonFromSO_b__171_3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitButtonFromSO_b__171_4_Internal_Void_0;

		/// <summary>
		/// Resolves every native handle this wrapper holds, exactly once, before any static member
		/// of __c is used. The class pointer must be set first, because every later GetIl2CppField
		/// and GetIl2CppMethod call reads it. If any step throws, the type initializer fails, and
		/// later uses of __c fail with it.
		/// </summary>
		static __c()
		{
			// Finds the nested class by name inside the outer class's native pointer. This relies
			// on Il2CppClassPointerStore<UI_Nana_ShopPackageItem> already holding a valid class
			// pointer. The result is stored in the generic store so that all other code keyed on
			// __c can find the same native class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialization before any field handle is
			// fetched. Without this step, native static fields could be read before the runtime
			// has set them up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Resolves each field by its exact native name. Names containing "<>" are matched
			// character for character, so a typo leaves the handle unresolved instead of raising a
			// compile error.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__78_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_10");
			NativeFieldInfoPtr___9__78_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_11");
			NativeFieldInfoPtr___9__78_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_12");
			NativeFieldInfoPtr___9__107_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__107_1");
			// The _1 field is fetched before _0 here. Each call stands alone, so the order changes
			// nothing. It only matters that every declared handle gets exactly one assignment.
			NativeFieldInfoPtr___9__116_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__116_1");
			NativeFieldInfoPtr___9__116_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__116_0");
			NativeFieldInfoPtr___9__117_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__117_1");
			NativeFieldInfoPtr___9__117_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__117_0");
			NativeFieldInfoPtr___9__118_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__118_1");
			NativeFieldInfoPtr___9__118_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__118_0");
			NativeFieldInfoPtr___9__119_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__119_1");
			NativeFieldInfoPtr___9__120_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__120_1");
			NativeFieldInfoPtr___9__121_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__121_1");
			NativeFieldInfoPtr___9__122_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__122_1");
			NativeFieldInfoPtr___9__123_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__123_1");
			NativeFieldInfoPtr___9__124_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__124_1");
			NativeFieldInfoPtr___9__127_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__127_1");
			NativeFieldInfoPtr___9__128_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__128_1");
			NativeFieldInfoPtr___9__129_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__129_1");
			NativeFieldInfoPtr___9__130_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__130_1");
			NativeFieldInfoPtr___9__131_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__131_1");
			NativeFieldInfoPtr___9__132_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_1");
			NativeFieldInfoPtr___9__133_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__133_1");
			NativeFieldInfoPtr___9__134_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__134_1");
			NativeFieldInfoPtr___9__135_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__135_1");
			NativeFieldInfoPtr___9__136_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__136_1");
			NativeFieldInfoPtr___9__137_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__137_1");
			NativeFieldInfoPtr___9__138_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__138_1");
			NativeFieldInfoPtr___9__139_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__139_1");
			NativeFieldInfoPtr___9__140_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__140_1");
			NativeFieldInfoPtr___9__141_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__141_1");
			NativeFieldInfoPtr___9__142_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__142_1");
			NativeFieldInfoPtr___9__143_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__143_1");
			NativeFieldInfoPtr___9__144_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__144_1");
			NativeFieldInfoPtr___9__145_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__145_1");
			NativeFieldInfoPtr___9__146_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__146_1");
			NativeFieldInfoPtr___9__147_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__147_1");
			NativeFieldInfoPtr___9__148_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__148_1");
			NativeFieldInfoPtr___9__149_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__149_1");
			NativeFieldInfoPtr___9__150_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__150_1");
			NativeFieldInfoPtr___9__151_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__151_1");
			NativeFieldInfoPtr___9__152_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__152_1");
			NativeFieldInfoPtr___9__155_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__155_1");
			NativeFieldInfoPtr___9__156_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__156_1");
			NativeFieldInfoPtr___9__157_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__157_1");
			// The fourteen 169 lookups. Each name string must carry the same suffix as the handle
			// it is stored into, because a mismatch would silently bind a handle to the wrong
			// native member.
			NativeFieldInfoPtr___9__169_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_0");
			NativeFieldInfoPtr___9__169_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_1");
			NativeFieldInfoPtr___9__169_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_2");
			NativeFieldInfoPtr___9__169_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_3");
			NativeFieldInfoPtr___9__169_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_4");
			NativeFieldInfoPtr___9__169_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_5");
			NativeFieldInfoPtr___9__169_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_6");
			NativeFieldInfoPtr___9__169_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_7");
			NativeFieldInfoPtr___9__169_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_8");
			NativeFieldInfoPtr___9__169_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_9");
			NativeFieldInfoPtr___9__169_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_10");
			NativeFieldInfoPtr___9__169_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_11");
			NativeFieldInfoPtr___9__169_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_12");
			NativeFieldInfoPtr___9__169_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__169_14");
			NativeFieldInfoPtr___9__171_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__171_1");
			NativeFieldInfoPtr___9__171_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__171_2");
			NativeFieldInfoPtr___9__171_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__171_3");
			NativeFieldInfoPtr___9__171_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__171_4");
			// Method lookups pass false for the generic flag and "System.Void" as the return type
			// name, and no parameter type names. The runtime uses these to choose the native
			// method with this name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// The name strings here take the form "<Outer>b__N_M". The N_M part must match both
			// the handle's own suffix and its partner field's suffix, for example 78_10 for this
			// method and for field "<>9__78_10".
			NativeMethodInfoPtr__SetDailyShopButton_b__78_10_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetDailyShopButton>b__78_10", "System.Void");
			NativeMethodInfoPtr__SetDailyShopButton_b__78_11_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetDailyShopButton>b__78_11", "System.Void");
			NativeMethodInfoPtr__SetDailyShopButton_b__78_12_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetDailyShopButton>b__78_12", "System.Void");
			NativeMethodInfoPtr__OpenRuneMaterialGemBulkPurchase_b__107_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<OpenRuneMaterialGemBulkPurchase>b__107_1", "System.Void");
			// <SetInfoADs>b__116_0 is looked up before _1, while the field lookups above took _1
			// first. Neither order matters, because each call resolves one name on its own.
			NativeMethodInfoPtr__SetInfoADs_b__116_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoADs>b__116_0", "System.Void");
			NativeMethodInfoPtr__SetInfoADs_b__116_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoADs>b__116_1", "System.Void");
			NativeMethodInfoPtr__SetInfoBan_b__117_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoBan>b__117_0", "System.Void");
			NativeMethodInfoPtr__SetInfoBan_b__117_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoBan>b__117_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoBan_b__118_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoBan>b__118_0", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoBan_b__118_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoBan>b__118_1", "System.Void");
			NativeMethodInfoPtr__SetInfoGem_b__119_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoGem>b__119_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoGem_b__120_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoGem>b__120_1", "System.Void");
			NativeMethodInfoPtr__SetInfoSoulStone_b__121_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoSoulStone>b__121_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoSoulStone_b__122_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoSoulStone>b__122_1", "System.Void");
			NativeMethodInfoPtr__SetInfoPrayerStone_b__123_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoPrayerStone>b__123_1", "System.Void");
			NativeMethodInfoPtr__SetInfoRuneMaterial_b__124_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoRuneMaterial>b__124_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoPrayerStone_b__127_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoPrayerStone>b__127_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoBreachStone_b__128_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoBreachStone>b__128_1", "System.Void");
			NativeMethodInfoPtr__SetInfoSongpyeon_b__129_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoSongpyeon>b__129_1", "System.Void");
			NativeMethodInfoPtr__SetInfoEvent2501Goods_b__130_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoEvent2501Goods>b__130_1", "System.Void");
			NativeMethodInfoPtr__SetInfoSnowmanScore_b__131_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoSnowmanScore>b__131_1", "System.Void");
			NativeMethodInfoPtr__SetInfoPeriodEventGoods_b__132_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoPeriodEventGoods>b__132_1", "System.Void");
			NativeMethodInfoPtr__SetInfoHuntingEventGoods_b__133_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoHuntingEventGoods>b__133_1", "System.Void");
			NativeMethodInfoPtr__SetInfoScoreEventGoods_b__134_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoScoreEventGoods>b__134_1", "System.Void");
			NativeMethodInfoPtr__SetInfoSkinGiftCoupon_b__135_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoSkinGiftCoupon>b__135_1", "System.Void");
			NativeMethodInfoPtr__SetInfoSkinSelectorCoupon_b__136_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoSkinSelectorCoupon>b__136_1", "System.Void");
			NativeMethodInfoPtr__SetInfoPassSkinSelectorCoupon_b__137_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoPassSkinSelectorCoupon>b__137_1", "System.Void");
			NativeMethodInfoPtr__SetInfoRevivalPassCoupon_b__138_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoRevivalPassCoupon>b__138_1", "System.Void");
			NativeMethodInfoPtr__SetInfoCharacterSelectorCoupon_b__139_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoCharacterSelectorCoupon>b__139_1", "System.Void");
			NativeMethodInfoPtr__SetInfoLimitedCharacterSelectorCoupon_b__140_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoLimitedCharacterSelectorCoupon>b__140_1", "System.Void");
			NativeMethodInfoPtr__SetInfoCharacterSkinSelectorCoupon_b__141_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoCharacterSkinSelectorCoupon>b__141_1", "System.Void");
			NativeMethodInfoPtr__SetInfoWeaponSelectorCoupon_b__142_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoWeaponSelectorCoupon>b__142_1", "System.Void");
			NativeMethodInfoPtr__SetInfoSoulStoneCoupon_b__143_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoSoulStoneCoupon>b__143_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoSoulStoneCoupon_b__144_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoSoulStoneCoupon>b__144_1", "System.Void");
			NativeMethodInfoPtr__SetInfoCharacter_b__145_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoCharacter>b__145_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoCharacter_b__146_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoCharacter>b__146_1", "System.Void");
			NativeMethodInfoPtr__SetInfoWeapon_b__147_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoWeapon>b__147_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoWeapon_b__148_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoWeapon>b__148_1", "System.Void");
			NativeMethodInfoPtr__SetInfoCharacterSkin_b__149_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoCharacterSkin>b__149_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoCharacterSkin_b__150_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoCharacterSkin>b__150_1", "System.Void");
			NativeMethodInfoPtr__SetInfoPet_b__151_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoPet>b__151_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoPet_b__152_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoPet>b__152_1", "System.Void");
			NativeMethodInfoPtr__SetInfoPetGiftCoupon_b__155_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoPetGiftCoupon>b__155_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoPetGiftCoupon_b__156_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoPetGiftCoupon>b__156_1", "System.Void");
			NativeMethodInfoPtr__GetMakeInfoWeaponSelectorCoupon_b__157_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMakeInfoWeaponSelectorCoupon>b__157_1", "System.Void");
			// These fourteen lookups resolve the <HandleButtonAction> methods in suffix order,
			// matching the 169 field handles one to one.
			NativeMethodInfoPtr__HandleButtonAction_b__169_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_0", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_1", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_2", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_3", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_4_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_4", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_5", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_6_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_6", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_7_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_7", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_8_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_8", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_9_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_9", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_10_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_10", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_11_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_11", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_12_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_12", "System.Void");
			NativeMethodInfoPtr__HandleButtonAction_b__169_14_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HandleButtonAction>b__169_14", "System.Void");
			// The last four lookups fill the <InitButtonFromSO> handles. After this line, every
			// static handle declared in __c has been assigned.
			NativeMethodInfoPtr__InitButtonFromSO_b__171_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<InitButtonFromSO>b__171_1", "System.Void");
			NativeMethodInfoPtr__InitButtonFromSO_b__171_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<InitButtonFromSO>b__171_2", "System.Void");
			NativeMethodInfoPtr__InitButtonFromSO_b__171_3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<InitButtonFromSO>b__171_3", "System.Void");
			// Final assignment. Adding a new handle means adding its declaration above and a
			// lookup here, or it keeps its default of zero.
			NativeMethodInfoPtr__InitButtonFromSO_b__171_4_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<InitButtonFromSO>b__171_4", "System.Void");
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer, passing it to the base
		/// class. No native allocation happens here, and the resolved ".ctor" handle is not called.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Property over the outer class's native _daily field, accessed by raw pointer arithmetic
	/// instead of a managed field. Because reads and writes go straight through a
	/// PurchaseItems.DailyShop pointer, the value is copied in and out in place, with no wrapper
	/// object created.
	/// </summary>
	public unsafe PurchaseItems.DailyShop _daily
	{
		// Each read recomputes the field address from the object's native pointer, so it always
		// reflects the current native object.
		get
		{
			// The field address is the native object's start plus the offset the runtime reports
			// for _daily. That offset is measured from the object's start, header included. For
			// example, an object at 0x1000 with an offset of 0x18 gives an address of 0x1018.
			// Il2CppObjectBaseToPtrNotNull throws instead of returning zero when there is no
			// native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__daily));
			// Dereferencing copies sizeof(PurchaseItems.DailyShop) bytes from native memory into
			// the returned value. Later changes to the native field do not alter a copy already
			// returned.
			return *(PurchaseItems.DailyShop*)num;
		}
		// Each write computes the same address as the getter, so both always target the same
		// native bytes.
		set
		{
			// The offset is cast from its unsigned native type to int before it is added, and the
			// assignment on the next line overwrites the field's bytes in place with the given
			// value.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__daily));
			*(PurchaseItems.DailyShop*)num = value;
		}
	}
}
