/*
 * Declares a managed wrapper for a native IL2CPP class from Assembly-CSharp.dll, along with the
 * enums nested in it, each tagged with its native name. The static constructor resolves the native
 * class pointer, initializes that class and looks up its constructor by metadata token. The
 * parameterless constructor then allocates a native object and runs that constructor on it, while
 * the pointer constructor only wraps an existing object. The enums carry no logic; only their
 * integer values, explicit or implicit, identify each member.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppType = Il2CppSystem.Type;
using Il2Cpp;
using System.Runtime;
namespace Il2Cpp;

public class PurchaseItems : Il2CppSystem.Object
{
	/// <summary>
	/// Members without an initializer count up from zero, so None is 0 and Booster3 is 3.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "BanBooster")]
	public enum BanBooster
	{
		None,
		Booster1,
		Booster2,
		Booster3
	}

	/// <summary>
	/// Values fall in blocks: the first four count from 0, and each explicit hundred restarts the
	/// count, so Gem500_20000SoulStone is 101, SoulStone6000_200PrayerStone is 202 and
	/// Gem300_SoulStoneCoupon2x2 is 306.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "DailyShop")]
	public enum DailyShop
	{
		None,
		Ads_3000SoulStone,
		Ads_15Gem,
		Ads_150PrayerStone,
		Gem200_10000SoulStone = 100,
		Gem500_20000SoulStone,
		Gem30_100PrayerStone,
		Gem50_150PrayerStone,
		Gem70_200PrayerStone,
		SoulStone3000_100PrayerStone = 200,
		SoulStone4500_150PrayerStone,
		SoulStone6000_200PrayerStone,
		W1900_SoulStoneCoupon1_5x3 = 300,
		W3300_SoulStoneCoupon2x3,
		W4900_SoulStoneCoupon3x3,
		Gem100_SoulStoneCoupon1_5x1,
		Gem200_SoulStoneCoupon1_5x2,
		Gem150_SoulStoneCoupon2x1,
		Gem300_SoulStoneCoupon2x2
	}

	/// <summary>
	/// Each ItemN takes the value N, up to Item40 = 40; adding a member anywhere but the end shifts
	/// every later value by one.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "EMileageItem")]
	public enum EMileageItem
	{
		None,
		Item1,
		Item2,
		Item3,
		Item4,
		Item5,
		Item6,
		Item7,
		Item8,
		Item9,
		Item10,
		Item11,
		Item12,
		Item13,
		Item14,
		Item15,
		Item16,
		Item17,
		Item18,
		Item19,
		Item20,
		Item21,
		Item22,
		Item23,
		Item24,
		Item25,
		Item26,
		Item27,
		Item28,
		Item29,
		Item30,
		Item31,
		Item32,
		Item33,
		Item34,
		Item35,
		Item36,
		Item37,
		Item38,
		Item39,
		Item40
	}

	/// <summary>
	/// There is no None member, so Coupon0 is both the first member and the default value 0;
	/// HuntingEventGoods, PeriodEventGoods and ScoreEventGoods work the same way.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ESpecialCoupon")]
	public enum ESpecialCoupon
	{
		Coupon0,
		Coupon1,
		Coupon2,
		Coupon3,
		Coupon4,
		Coupon5,
		Coupon6,
		Coupon7,
		Coupon8,
		Coupon9,
		Coupon10,
		Coupon11,
		Coupon12,
		Coupon13,
		Coupon14
	}

	[OriginalName("Assembly-CSharp.dll", "", "Gem")]
	public enum Gem
	{
		None,
		Pack1,
		Pack2,
		Pack3,
		Pack4,
		Pack5,
		Pack6,
		Pack7,
		Pack8,
		Pack9,
		Pack10,
		Pack11
	}

	[OriginalName("Assembly-CSharp.dll", "", "HuntingEventGoods")]
	public enum HuntingEventGoods
	{
		Goods0,
		Goods1,
		Goods2,
		Goods3,
		Goods4,
		Goods5,
		Goods6,
		Goods7,
		Goods8,
		Goods9,
		Goods10,
		Goods11,
		Goods12,
		Goods13,
		Goods14,
		Goods15,
		Goods16,
		Goods17,
		Goods18,
		Goods19,
		Goods20,
		Goods21,
		Goods22,
		Goods23,
		Goods24,
		Goods25,
		Goods26,
		Goods27,
		Goods28,
		Goods29,
		Goods30
	}

	[OriginalName("Assembly-CSharp.dll", "", "HuntingPass")]
	public enum HuntingPass
	{
		Pass0
	}

	[OriginalName("Assembly-CSharp.dll", "", "Item")]
	public enum Item
	{
		None,
		Item1,
		Item2,
		Item3,
		Item4,
		Item5,
		Item6,
		Item7,
		Item8,
		Item9,
		Item10,
		Item11,
		Item12
	}

	/// <summary>
	/// None is -1, so Package0 lands on 0 and Package39 on 39; explicit starts at 100 through 600
	/// open new blocks, e.g. Package310 = 310. Values between blocks, such as 40 or 111, have no
	/// name, and default(Package) is 0, which is Package0, not None.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Package")]
	public enum Package
	{
		None = -1,
		Package0,
		Package1,
		Package2,
		Package3,
		Package4,
		Package5,
		Package6,
		Package7,
		Package8,
		Package9,
		Package10,
		Package11,
		Package12,
		Package13,
		Package14,
		Package15,
		Package16,
		Package17,
		Package18,
		Package19,
		Package20,
		Package21,
		Package22,
		Package23,
		Package24,
		Package25,
		Package26,
		Package27,
		Package28,
		Package29,
		Package30,
		Package31,
		Package32,
		Package33,
		Package34,
		Package35,
		Package36,
		Package37,
		Package38,
		Package39,
		Package100 = 100,
		Package101,
		Package102,
		Package103,
		Package104,
		Package105,
		Package106,
		Package107,
		Package108,
		Package109,
		Package110,
		Package200 = 200,
		Package201,
		Package202,
		Package300 = 300,
		Package301,
		Package302,
		Package303,
		Package304,
		Package305,
		Package306,
		Package307,
		Package308,
		Package309,
		Package310,
		Package400 = 400,
		Package401,
		Package402,
		Package403,
		Package404,
		Package405,
		Package406,
		Package407,
		Package408,
		Package409,
		Package500 = 500,
		Package501,
		Package502,
		Package503,
		Package600 = 600,
		Package601
	}

	[OriginalName("Assembly-CSharp.dll", "", "PeriodEventGoods")]
	public enum PeriodEventGoods
	{
		Goods0,
		Goods1,
		Goods2,
		Goods3,
		Goods4
	}

	/// <summary>
	/// None is -1 and Pet1 is set to 1, so 0 has no name and default(Pet) matches no member; after
	/// Pet15 = 15, the values 16 to 21 are skipped before the explicit Pet22 and Pet23.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Pet")]
	public enum Pet
	{
		None = -1,
		Pet1 = 1,
		Pet2,
		Pet3,
		Pet4,
		Pet5,
		Pet6,
		Pet7,
		Pet8,
		Pet9,
		Pet10,
		Pet11,
		Pet12,
		Pet13,
		Pet14,
		Pet15,
		Pet22 = 22,
		Pet23 = 23
	}

	/// <summary>
	/// Every member is set explicitly to the number in its name divided by 100, e.g. W1900 = 19 and
	/// W349000 = 3490; the name alone sets nothing, so a new member keeps the pattern only if its
	/// initializer is written the same way.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Price")]
	public enum Price
	{
		W0,
		W900 = 9,
		W1500 = 15,
		W1900 = 19,
		W2200 = 22,
		W2500 = 25,
		W2900 = 29,
		W3000 = 30,
		W3300 = 33,
		W3900 = 39,
		W4900 = 49,
		W5000 = 50,
		W5900 = 59,
		W6900 = 69,
		W8900 = 89,
		W9000 = 90,
		W9900 = 99,
		W10000 = 100,
		W11000 = 110,
		W13000 = 130,
		W13900 = 139,
		W14900 = 149,
		W15000 = 150,
		W15900 = 159,
		W17900 = 179,
		W19000 = 190,
		W19900 = 199,
		W22000 = 220,
		W24900 = 249,
		W25000 = 250,
		W27900 = 279,
		W29900 = 299,
		W33000 = 330,
		W34900 = 349,
		W35000 = 350,
		W36000 = 360,
		W39900 = 399,
		W47000 = 470,
		W48000 = 480,
		W49900 = 499,
		W55000 = 550,
		W67500 = 675,
		W69000 = 690,
		W75000 = 750,
		W80000 = 800,
		W89000 = 890,
		W99000 = 990,
		W199000 = 1990,
		W349000 = 3490
	}

	[OriginalName("Assembly-CSharp.dll", "", "ScoreEventGoods")]
	public enum ScoreEventGoods
	{
		Goods0,
		Goods1,
		Goods2,
		Goods3,
		Goods4
	}

	/// <summary>
	/// Each hundred block sets its first member explicitly and counts up by one, so Skin106 is 106;
	/// block sizes differ, so values such as 107 or 306 have no member.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Skin")]
	public enum Skin
	{
		None,
		Skin101 = 101,
		Skin102,
		Skin103,
		Skin104,
		Skin105,
		Skin106,
		Skin201 = 201,
		Skin202,
		Skin203,
		Skin204,
		Skin205,
		Skin206,
		Skin301 = 301,
		Skin302,
		Skin303,
		Skin304,
		Skin305,
		Skin401 = 401,
		Skin402,
		Skin403,
		Skin404,
		Skin405,
		Skin406,
		Skin407,
		Skin501 = 501,
		Skin502,
		Skin503,
		Skin504,
		Skin505,
		Skin506,
		Skin601 = 601,
		Skin602,
		Skin603,
		Skin604,
		Skin605,
		Skin701 = 701,
		Skin702,
		Skin703,
		Skin704,
		Skin705,
		Skin706,
		Skin707,
		Skin801 = 801,
		Skin802,
		Skin803,
		Skin804,
		Skin901 = 901,
		Skin902,
		Skin903,
		Skin904,
		Skin905,
		Skin1001 = 1001,
		Skin1002,
		Skin1003,
		Skin1101 = 1101,
		Skin1102,
		Skin1103,
		Skin1104,
		Skin1105,
		Skin1201 = 1201,
		Skin1202
	}

	/// <summary>
	/// Amount1 is implicitly 1; the other amounts are set to the numbers in their names, the
	/// largest being 200000.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "SoulStone")]
	public enum SoulStone
	{
		None,
		Amount1,
		Amount6000 = 6000,
		Amount20000 = 20000,
		Amount60000 = 60000,
		Amount200000 = 200000
	}

	/// <summary>
	/// Starts at 1 with no zero member, so default(SpecialPackage), which is 0, matches no name;
	/// Package72 is 72.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "SpecialPackage")]
	public enum SpecialPackage
	{
		Package1 = 1,
		Package2,
		Package3,
		Package4,
		Package5,
		Package6,
		Package7,
		Package8,
		Package9,
		Package10,
		Package11,
		Package12,
		Package13,
		Package14,
		Package15,
		Package16,
		Package17,
		Package18,
		Package19,
		Package20,
		Package21,
		Package22,
		Package23,
		Package24,
		Package25,
		Package26,
		Package27,
		Package28,
		Package29,
		Package30,
		Package31,
		Package32,
		Package33,
		Package34,
		Package35,
		Package36,
		Package37,
		Package38,
		Package39,
		Package40,
		Package41,
		Package42,
		Package43,
		Package44,
		Package45,
		Package46,
		Package47,
		Package48,
		Package49,
		Package50,
		Package51,
		Package52,
		Package53,
		Package54,
		Package55,
		Package56,
		Package57,
		Package58,
		Package59,
		Package60,
		Package61,
		Package62,
		Package63,
		Package64,
		Package65,
		Package66,
		Package67,
		Package68,
		Package69,
		Package70,
		Package71,
		Package72
	}

	[OriginalName("Assembly-CSharp.dll", "", "SpecialShop")]
	public enum SpecialShop
	{
		None,
		ResetUnlock_W9900,
		Gem500_W2900,
		Gem1000_W4500,
		Gem1500_W7500,
		SoulStone10000_W2900,
		SoulStone20000_W5900,
		Gem300SoulStone6000_W2900,
		SoulStoneCoupon10_W14900
	}

	[OriginalName("Assembly-CSharp.dll", "", "Subscription")]
	public enum Subscription
	{
		None,
		Plan1,
		Plan2
	}

	/// <summary>
	/// Counts 0 to 26 with no explicit values, e.g. Package is 7 and ScoreEventGoods is 26;
	/// inserting a member before the end renumbers everything after it.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Type")]
	public enum Type
	{
		None,
		Gem,
		SoulStone,
		Character,
		Weapon,
		Skin,
		Pet,
		Package,
		Unlock,
		Item,
		Daily,
		Special,
		SpecialPackage,
		BreachStone,
		BanBooster,
		DungeonPass,
		HuntingEventGoods,
		SpecialCoupon,
		MileageItem,
		MileageToBreach,
		MileageToSoul,
		MileageToPrayer,
		PeriodEventGoods,
		Subscription,
		HuntingPass,
		BreachToSoulStone,
		ScoreEventGoods
	}

	[OriginalName("Assembly-CSharp.dll", "", "Unlock")]
	public enum Unlock
	{
		None,
		Unlock1,
		Unlock2,
		Unlock3,
		Unlock4,
		Unlock5,
		Unlock6,
		Unlock7,
		Unlock8,
		Unlock9,
		Unlock10,
		Unlock11,
		Unlock12,
		Unlock13,
		Unlock14,
		Unlock15
	}

	/// <summary>
	/// Built like Skin, but some blocks have gaps: Weapon1202 and Weapon1303 are set directly, so
	/// 1201 and 1302 are absent, and Weapon1305 is 1305.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Weapon")]
	public enum Weapon
	{
		None,
		Weapon101 = 101,
		Weapon102,
		Weapon103,
		Weapon104,
		Weapon105,
		Weapon106,
		Weapon201 = 201,
		Weapon202,
		Weapon203,
		Weapon204,
		Weapon205,
		Weapon301 = 301,
		Weapon302,
		Weapon303,
		Weapon304,
		Weapon305,
		Weapon401 = 401,
		Weapon402,
		Weapon403,
		Weapon404,
		Weapon405,
		Weapon501 = 501,
		Weapon502,
		Weapon503,
		Weapon504,
		Weapon505,
		Weapon601 = 601,
		Weapon602,
		Weapon603,
		Weapon604,
		Weapon701 = 701,
		Weapon702,
		Weapon703,
		Weapon704,
		Weapon705,
		Weapon706,
		Weapon801 = 801,
		Weapon802,
		Weapon803,
		Weapon901 = 901,
		Weapon902,
		Weapon903,
		Weapon1001 = 1001,
		Weapon1002,
		Weapon1101 = 1101,
		Weapon1202 = 1202,
		Weapon1301 = 1301,
		Weapon1303 = 1303,
		Weapon1304,
		Weapon1305,
		Weapon1401 = 1401,
		Weapon1402,
		Weapon1403,
		Weapon1501 = 1501,
		Weapon1601 = 1601,
		Weapon1701 = 1701,
		Weapon1801 = 1801,
		Weapon1901 = 1901
	}

	/// <summary>
	/// Holds the native constructor's method-info pointer; it is set once by the static constructor
	/// and read by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Construction happens in two stages: the chained call allocates an uninitialized native
	/// object and wraps it, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PurchaseItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseItems>.NativeClassPtr))
	{
		// Receives a pointer to any managed exception thrown inside the native call.
		nint exc = default(nint);
		// The constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(PurchaseItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc into a thrown managed exception, so a failing native constructor
		// surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first instance is created, so both pointers used by the parameterless
	/// constructor are already set.
	/// </summary>
	static PurchaseItems()
	{
		Il2CppClassPointerStore<PurchaseItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PurchaseItems");
		// The class initializer has to run before any allocation or method lookup uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseItems>.NativeClassPtr);
		PurchaseItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseItems>.NativeClassPtr, 100699674);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor's chained call lands here.
	/// </summary>
	public PurchaseItems(nint pointer)
		: base(pointer)
	{
	}
}
