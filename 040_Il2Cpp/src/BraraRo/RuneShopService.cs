/*
 * Exposes a native rune shop class to managed code through the Il2CppInterop runtime, so that
 * callers can invoke its static methods and read its static fields as ordinary C# members. The
 * static constructor resolves the native class once and caches a handle for each named field and
 * for each method token. Each method wrapper packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke with a zero instance pointer, because every shown
 * method is static. Each wrapper then rethrows any native exception and converts the returned
 * pointer into a managed string, a struct copied out of a box, or a pooled wrapper object. The
 * property getters read native static fields on every access, and the one setter writes the random
 * field back. All shared state lives in the native class's statics, so every caller in the process
 * sees and changes the same values.
 */
using System;

namespace BraraRo;

/// <summary>
/// Instances only wrap an existing native object pointer passed to the constructor, while every
/// shown member is static and works on class-wide native state, so no instance is needed to use
/// this type.
/// </summary>
public abstract unsafe class RuneShopService : Il2CppSystem.Object
{
	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.SHOP_SLOT_COUNT"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_SHOP_SLOT_COUNT;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.MAX_DAILY_PURCHASE_COUNT"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_MAX_DAILY_PURCHASE_COUNT;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.MAX_SHOP_SLOT_GENERATION_ATTEMPTS"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_MAX_SHOP_SLOT_GENERATION_ATTEMPTS;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.PRICE_LOW"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_PRICE_LOW;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.PRICE_MID"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_PRICE_MID;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.PRICE_HIGH"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_PRICE_HIGH;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.PRICE_TOP"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_PRICE_TOP;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.PRICE_UNIQUE"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_PRICE_UNIQUE;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.WEIGHT_LOW"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_WEIGHT_LOW;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.WEIGHT_MID"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_WEIGHT_MID;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.WEIGHT_HIGH"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_WEIGHT_HIGH;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.WEIGHT_TOP"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_WEIGHT_TOP;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.WEIGHT_UNIQUE"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_WEIGHT_UNIQUE;

	/// <summary>A field accessor for the <see cref="BraraRo.RuneShopService.random"/> field.</summary>
	private static readonly nint NativeFieldInfoPtr_random;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.GetTodayDateKey"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_GetTodayDateKey_Public_Static_String_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.GetNextResetTimeLocal"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_GetNextResetTimeLocal_Public_Static_DateTime_0;

	/// <summary>The cached native method pointer for <c>GetPriceGem</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_GetPriceGem_Public_Static_Int32_RuneShopRewardType_Int32_0;

	/// <summary>The cached native method pointer for <c>GetShopRewardWeights</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_GetShopRewardWeights_Public_Static_Void_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

	/// <summary>The cached native method pointer for <c>GetOrCreateTodayShop</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_GetOrCreateTodayShop_Public_Static_RuneShopSaveData_Boolean_0;

	/// <summary>The cached native method pointer for <c>GetOrCreateTodayShopInternal</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_GetOrCreateTodayShopInternal_Private_Static_RuneShopSaveData_Boolean_byref_Boolean_0;

	/// <summary>The cached native method pointer for <c>GetTodayShopSnapshot</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_GetTodayShopSnapshot_Public_Static_RuneShopSaveData_Boolean_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.CanRefreshTodayShop"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_CanRefreshTodayShop_Public_Static_Boolean_0;

	/// <summary>The cached native method pointer for <c>TryRefreshTodayShop</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_TryRefreshTodayShop_Public_Static_Boolean_byref_RuneShopFailReason_Boolean_0;

	/// <summary>The cached native method pointer for <c>TryPurchaseSlot</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_TryPurchaseSlot_Public_Static_Boolean_Int32_byref_RuneInstance_byref_RuneShopFailReason_Boolean_0;

	/// <summary>The cached native method pointer for <c>ResetForNewDay</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_ResetForNewDay_Public_Static_Void_Boolean_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.EnsureTodayData"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_EnsureTodayData_Private_Static_Boolean_RuneShopSaveData_0;

	/// <summary>The cached native method pointer for <c>EnsureShopSlots</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_EnsureShopSlots_Private_Static_Boolean_RuneShopSaveData_byref_RuneShopFailReason_byref_Boolean_0;

	/// <summary>The cached native method pointer for <c>TryGenerateShopSlots</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_TryGenerateShopSlots_Private_Static_Boolean_byref_List_1_RuneShopSlotSaveData_byref_RuneShopFailReason_0;

	/// <summary>The cached native method pointer for <c>TryGenerateShopSlot</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_TryGenerateShopSlot_Private_Static_Boolean_Int32_byref_RuneShopSlotSaveData_byref_RuneShopFailReason_0;

	/// <summary>The cached native method pointer for <c>DrawShopReward</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_DrawShopReward_Private_Static_Void_byref_RuneShopRewardType_byref_Int32_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.DrawNormalRuneColor"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_DrawNormalRuneColor_Private_Static_Int32_0;

	/// <summary>The cached native method pointer for <c>TryCreateNormalShopRune</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_TryCreateNormalShopRune_Private_Static_Boolean_Int32_Int32_byref_RuneInstance_0;

	/// <summary>The cached native method pointer for <c>DrawOptionWithValue</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_DrawOptionWithValue_Private_Static_Boolean_IReadOnlyList_1_RuneOption_Int32_HashSet_1_Int32_byref_RuneOption_byref_RuneOptionValue_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.CreateOptionSlot"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_CreateOptionSlot_Private_Static_RuneOptionSlot_RuneOption_RuneOptionValue_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.HasUniqueCandidate"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_HasUniqueCandidate_Private_Static_Boolean_HashSet_1_Int32_0;

	/// <summary>The cached native method pointer for <c>TryCreateUniqueShopSlot</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_TryCreateUniqueShopSlot_Private_Static_Boolean_Int32_HashSet_1_Int32_byref_RuneShopSlotSaveData_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.BuildUniqueCandidateList"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_BuildUniqueCandidateList_Private_Static_List_1_RuneUniqueOption_HashSet_1_Int32_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.DrawUniqueOptionByWeight"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_DrawUniqueOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0;

	/// <summary>The cached native method pointer for <c>TryPreparePurchaseRune</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_TryPreparePurchaseRune_Private_Static_Boolean_RuneShopSlotSaveData_byref_RuneInstance_byref_RuneShopFailReason_0;

	/// <summary>The cached native method pointer for <c>CanBuyNormalRune</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_CanBuyNormalRune_Private_Static_Boolean_RuneShopSlotSaveData_byref_RuneInstance_byref_RuneShopFailReason_0;

	/// <summary>The cached native method pointer for <c>GrantRune</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_GrantRune_Private_Static_Boolean_RuneShopSlotSaveData_RuneInstance_byref_RuneInstance_byref_RuneShopFailReason_0;

	/// <summary>The cached native method pointer for <c>SpendGem</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_SpendGem_Private_Static_Void_DataController_Int32_Boolean_RuneShopSlotSaveData_0;

	/// <summary>The cached native method pointer for <c>RefundGem</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_RefundGem_Private_Static_Void_DataController_Int32_Boolean_RuneShopSlotSaveData_0;

	/// <summary>The cached native method pointer for <c>FlushAfterRefund</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_FlushAfterRefund_Private_Static_Void_DataController_Boolean_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.BuildPurchaseLogText"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_BuildPurchaseLogText_Private_Static_String_RuneShopSlotSaveData_0;

	/// <summary>The cached native method pointer for <c>TryGetSlot</c>.</summary>
	private static readonly nint NativeMethodInfoPtr_TryGetSlot_Private_Static_Boolean_RuneShopSaveData_Int32_byref_RuneShopSlotSaveData_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.ReplaceSlot"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_ReplaceSlot_Private_Static_Void_RuneShopSaveData_RuneShopSlotSaveData_0;

	/// <summary>The cached native method pointer for <see cref="BraraRo.RuneShopService.GetNowLocal"/>.</summary>
	private static readonly nint NativeMethodInfoPtr_GetNowLocal_Private_Static_DateTime_0;

	/// <summary>
	/// Runs once, before the first use of any static member, so every handle the wrappers and
	/// getters pass to the runtime is set before it is read. Each cached handle is assigned only
	/// here, once the class pointer lookup below has run.
	/// </summary>
	static RuneShopService()
	{
		// Finds the native class by assembly file name, namespace and class name, all of which
		// must match the loaded native metadata exactly. The pointer is stored in
		// Il2CppClassPointerStore for this managed type, which is where the interop runtime maps
		// the managed type to its native class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneShopService");
		// Runs the native class's own static initialization before any field is read. The getters
		// below copy raw static field storage, so reading before this step could return values the
		// native initializer has not yet written.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr);
		// Fields are looked up by their native name on the class found above. The returned handle
		// is what il2cpp_field_static_get_value takes in the getters, so a name that does not
		// match leaves that getter without a usable field.
		NativeFieldInfoPtr_SHOP_SLOT_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "SHOP_SLOT_COUNT");
		NativeFieldInfoPtr_MAX_DAILY_PURCHASE_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "MAX_DAILY_PURCHASE_COUNT");
		NativeFieldInfoPtr_MAX_SHOP_SLOT_GENERATION_ATTEMPTS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "MAX_SHOP_SLOT_GENERATION_ATTEMPTS");
		NativeFieldInfoPtr_PRICE_LOW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "PRICE_LOW");
		NativeFieldInfoPtr_PRICE_MID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "PRICE_MID");
		NativeFieldInfoPtr_PRICE_HIGH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "PRICE_HIGH");
		NativeFieldInfoPtr_PRICE_TOP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "PRICE_TOP");
		NativeFieldInfoPtr_PRICE_UNIQUE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "PRICE_UNIQUE");
		// The five weight fields are resolved the same way as the price fields. Each has its own
		// handle, and each getter below uses exactly one of them.
		NativeFieldInfoPtr_WEIGHT_LOW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "WEIGHT_LOW");
		NativeFieldInfoPtr_WEIGHT_MID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "WEIGHT_MID");
		NativeFieldInfoPtr_WEIGHT_HIGH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "WEIGHT_HIGH");
		NativeFieldInfoPtr_WEIGHT_TOP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "WEIGHT_TOP");
		NativeFieldInfoPtr_WEIGHT_UNIQUE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "WEIGHT_UNIQUE");
		// The random field holds an object reference rather than an int32_t, so its handle is used
		// both by the getter, which wraps a pointer, and by the setter, which stores one.
		NativeFieldInfoPtr_random = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, "random");
		// Methods are resolved by metadata token rather than by name. A token identifies one
		// method even when several share a name, so each handle below binds to exactly the
		// overload its field name describes.
		NativeMethodInfoPtr_GetTodayDateKey_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721299);
		NativeMethodInfoPtr_GetNextResetTimeLocal_Public_Static_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721300);
		NativeMethodInfoPtr_GetPriceGem_Public_Static_Int32_RuneShopRewardType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721301);
		NativeMethodInfoPtr_GetShopRewardWeights_Public_Static_Void_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721302);
		NativeMethodInfoPtr_GetOrCreateTodayShop_Public_Static_RuneShopSaveData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721303);
		NativeMethodInfoPtr_GetOrCreateTodayShopInternal_Private_Static_RuneShopSaveData_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721304);
		NativeMethodInfoPtr_GetTodayShopSnapshot_Public_Static_RuneShopSaveData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721305);
		NativeMethodInfoPtr_CanRefreshTodayShop_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721306);
		NativeMethodInfoPtr_TryRefreshTodayShop_Public_Static_Boolean_byref_RuneShopFailReason_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721307);
		NativeMethodInfoPtr_TryPurchaseSlot_Public_Static_Boolean_Int32_byref_RuneInstance_byref_RuneShopFailReason_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721308);
		NativeMethodInfoPtr_ResetForNewDay_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721309);
		// Handle used by EnsureTodayData. Its name marks the native method as private, although
		// the wrapper that calls it is public, so managed callers can reach it directly.
		NativeMethodInfoPtr_EnsureTodayData_Private_Static_Boolean_RuneShopSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721310);
		NativeMethodInfoPtr_EnsureShopSlots_Private_Static_Boolean_RuneShopSaveData_byref_RuneShopFailReason_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721311);
		NativeMethodInfoPtr_TryGenerateShopSlots_Private_Static_Boolean_byref_List_1_RuneShopSlotSaveData_byref_RuneShopFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721312);
		NativeMethodInfoPtr_TryGenerateShopSlot_Private_Static_Boolean_Int32_byref_RuneShopSlotSaveData_byref_RuneShopFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721313);
		NativeMethodInfoPtr_DrawShopReward_Private_Static_Void_byref_RuneShopRewardType_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721314);
		// Handle used by DrawNormalRuneColor. The native method takes no parameters and returns an
		// int32, which the wrapper unboxes.
		NativeMethodInfoPtr_DrawNormalRuneColor_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721315);
		NativeMethodInfoPtr_TryCreateNormalShopRune_Private_Static_Boolean_Int32_Int32_byref_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721316);
		NativeMethodInfoPtr_DrawOptionWithValue_Private_Static_Boolean_IReadOnlyList_1_RuneOption_Int32_HashSet_1_Int32_byref_RuneOption_byref_RuneOptionValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721317);
		NativeMethodInfoPtr_CreateOptionSlot_Private_Static_RuneOptionSlot_RuneOption_RuneOptionValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721318);
		NativeMethodInfoPtr_HasUniqueCandidate_Private_Static_Boolean_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721319);
		NativeMethodInfoPtr_TryCreateUniqueShopSlot_Private_Static_Boolean_Int32_HashSet_1_Int32_byref_RuneShopSlotSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721320);
		NativeMethodInfoPtr_BuildUniqueCandidateList_Private_Static_List_1_RuneUniqueOption_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721321);
		NativeMethodInfoPtr_DrawUniqueOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721322);
		NativeMethodInfoPtr_TryPreparePurchaseRune_Private_Static_Boolean_RuneShopSlotSaveData_byref_RuneInstance_byref_RuneShopFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721323);
		NativeMethodInfoPtr_CanBuyNormalRune_Private_Static_Boolean_RuneShopSlotSaveData_byref_RuneInstance_byref_RuneShopFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721324);
		NativeMethodInfoPtr_GrantRune_Private_Static_Boolean_RuneShopSlotSaveData_RuneInstance_byref_RuneInstance_byref_RuneShopFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721325);
		NativeMethodInfoPtr_SpendGem_Private_Static_Void_DataController_Int32_Boolean_RuneShopSlotSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721326);
		NativeMethodInfoPtr_RefundGem_Private_Static_Void_DataController_Int32_Boolean_RuneShopSlotSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721327);
		NativeMethodInfoPtr_FlushAfterRefund_Private_Static_Void_DataController_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721328);
		NativeMethodInfoPtr_BuildPurchaseLogText_Private_Static_String_RuneShopSlotSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721329);
		NativeMethodInfoPtr_TryGetSlot_Private_Static_Boolean_RuneShopSaveData_Int32_byref_RuneShopSlotSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721330);
		NativeMethodInfoPtr_ReplaceSlot_Private_Static_Void_RuneShopSaveData_RuneShopSlotSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721331);
		NativeMethodInfoPtr_GetNowLocal_Private_Static_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.RuneShopService>.NativeClassPtr, 100721332);
	}

	/// <returns>A <see cref="string"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 2, RefRange = [895042, 895044), XrefRange = [895028, 895042)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895042, RefRangeEnd = 895044, XrefRangeStart = 895028, XrefRangeEnd = 895042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe string GetTodayDateKey()
	{
		// The instance pointer is IntPtr.Zero because the native method is static, and the
		// argument array is null because it takes no parameters. Any native exception comes back
		// through the out parameter instead of being thrown across the native boundary.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTodayDateKey_Public_Static_String_0, IntPtr.Zero, null, out var ___exception);
		// Turns a captured native exception into a managed throw before the return value is
		// touched. When an exception was raised, the return pointer carries no meaningful result,
		// so reading it first would convert garbage.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The native result is a pointer to a runtime string object, and it is converted to a
		// managed string here. A zero pointer becomes a null string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
	}

	/// <returns>A <see cref="Il2CppSystem.DateTime"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 1, RefRange = [895053, 895054), XrefRange = [895044, 895053)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895053, RefRangeEnd = 895054, XrefRangeStart = 895044, XrefRangeEnd = 895053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.DateTime GetNextResetTimeLocal()
	{
		// il2cpp_runtime_invoke returns every result as an object pointer, so a struct result such
		// as DateTime arrives boxed and must be unboxed.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextResetTimeLocal_Public_Static_DateTime_0, IntPtr.Zero, null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// il2cpp_object_unbox yields the address of the struct data inside the box, and
		// dereferencing it copies the whole DateTime out. Later changes to the box cannot affect
		// the returned value.
		return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
	}

	/// <returns>A <see cref="bool"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 0, RefRange = [0, 0), XrefRange = [895095, 895102)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895095, XrefRangeEnd = 895102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool CanRefreshTodayShop()
	{
		// Same static, parameterless call shape as the date methods, with IntPtr.Zero as the
		// instance and no argument array.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRefreshTodayShop_Public_Static_Boolean_0, IntPtr.Zero, null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The boolean result is boxed like any value type, so it is unboxed and read as a bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
	}

	/// <param name="data"><see cref="BraraRo.RuneShopSaveData"/>.</param>
	/// <returns>A <see cref="bool"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 2, RefRange = [895328, 895330), XrefRange = [895302, 895328)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895328, RefRangeEnd = 895330, XrefRangeStart = 895302, XrefRangeEnd = 895328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool EnsureTodayData(BraraRo.RuneShopSaveData data)
	{
		// Builds one native pointer per parameter, in the native parameter order.
		// Il2CppObjectBaseToPtr gives the wrapped object's native pointer and IntPtr.Zero for
		// null, so a null data argument reaches the native method as a null reference. The stack
		// array lives only until this wrapper returns, which covers the synchronous invoke.
		IntPtr* ___args = stackalloc IntPtr[]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		// The array is passed as void**, and each entry is itself the object pointer for a
		// reference-type parameter. A single save-data argument therefore takes one pointer-sized
		// slot, for example 8 bytes in a 64-bit process.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureTodayData_Private_Static_Boolean_RuneShopSaveData_0, IntPtr.Zero, (void**)___args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Exceptions are raised first and the boolean is unboxed afterwards, in the same order as
		// every other wrapper in this class.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
	}

	/// <returns>A <see cref="int"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 3, RefRange = [895437, 895440), XrefRange = [895432, 895437)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895437, RefRangeEnd = 895440, XrefRangeStart = 895432, XrefRangeEnd = 895437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe int DrawNormalRuneColor()
	{
		// Each call invokes the native method anew, so repeated calls may return different ints if
		// the native side draws from shared state. Nothing in this wrapper caches a result.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawNormalRuneColor_Private_Static_Int32_0, IntPtr.Zero, null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Reads the int out of the returned box, four bytes to match the native int32 return type.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
	}

	/// <param name="option"><see cref="Il2CppRuneTable.RuneOption"/>.</param>
	/// <param name="value"><see cref="Il2CppRuneTable.RuneOptionValue"/>.</param>
	/// <returns>A <see cref="BraraRo.RuneOptionSlot"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 0, RefRange = [0, 0), XrefRange = [895633, 895641)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895633, XrefRangeEnd = 895641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe BraraRo.RuneOptionSlot CreateOptionSlot(Il2CppRuneTable.RuneOption? option, Il2CppRuneTable.RuneOptionValue? value)
	{
		// Two entries in this order: option first, then value. Swapping them would hand each
		// native parameter an object of the wrong type. Either may be null, which is passed as a
		// zero pointer.
		IntPtr* ___args = stackalloc IntPtr[]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(option),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// Same static invoke, with the two-entry argument array cast to void**.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOptionSlot_Private_Static_RuneOptionSlot_RuneOption_RuneOptionValue_0, IntPtr.Zero, (void**)___args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// A zero return maps to null, and any other pointer is wrapped through Il2CppObjectPool,
		// which returns a managed RuneOptionSlot bound to that native object.
		var ___result = ___retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.RuneOptionSlot>(___retval);
		return ___result;
	}

	/// <param name="uniqueIDsInSlots">Collection of <see cref="int"/>.</param>
	/// <returns>A <see cref="bool"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 0, RefRange = [0, 0), XrefRange = [895641, 895646)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895641, XrefRangeEnd = 895646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool HasUniqueCandidate(Il2CppSystem.Collections.Generic.HashSet<int>? uniqueIDsInSlots)
	{
		// The set is passed by its native pointer, so the native method works on the same set
		// object the caller holds, not on a snapshot of its contents.
		IntPtr* ___args = stackalloc IntPtr[]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uniqueIDsInSlots)
		};
		// Static invoke with one argument, using the handle cached for this method.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUniqueCandidate_Private_Static_Boolean_HashSet_1_Int32_0, IntPtr.Zero, (void**)___args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The native bool result is unboxed here, after any exception has been raised.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
	}

	/// <param name="uniqueIDsInSlots">Collection of <see cref="int"/>.</param>
	/// <returns>A <see cref="Il2CppSystem.Collections.Generic.List{T}"/> of type <see cref="Il2CppRuneTable.RuneUniqueOption"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 2, RefRange = [895695, 895697), XrefRange = [895661, 895695)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895695, RefRangeEnd = 895697, XrefRangeStart = 895661, XrefRangeEnd = 895695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneUniqueOption>? BuildUniqueCandidateList(Il2CppSystem.Collections.Generic.HashSet<int>? uniqueIDsInSlots)
	{
		// One entry holding the set's pointer, or zero when the caller passes null.
		IntPtr* ___args = stackalloc IntPtr[]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uniqueIDsInSlots)
		};
		// The native method returns a list object pointer, which the wrapper converts on the next
		// line.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildUniqueCandidateList_Private_Static_List_1_RuneUniqueOption_HashSet_1_Int32_0, IntPtr.Zero, (void**)___args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Wraps the returned native list as an Il2CppSystem list of RuneUniqueOption, and maps a
		// zero pointer to null, which the nullable return type allows.
		var ___result = ___retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneUniqueOption>>(___retval);
		return ___result;
	}

	/// <param name="candidates">Collection of <see cref="Il2CppRuneTable.RuneUniqueOption"/>.</param>
	/// <returns>A <see cref="Il2CppRuneTable.RuneUniqueOption"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 1, RefRange = [895719, 895720), XrefRange = [895697, 895719)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895719, RefRangeEnd = 895720, XrefRangeStart = 895697, XrefRangeEnd = 895719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppRuneTable.RuneUniqueOption? DrawUniqueOptionByWeight(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppRuneTable.RuneUniqueOption>? candidates)
	{
		// The parameter is an interface type, but it still travels as a plain object pointer. Any
		// native object implementing IReadOnlyList of RuneUniqueOption, such as the list returned
		// by BuildUniqueCandidateList, can be passed.
		IntPtr* ___args = stackalloc IntPtr[]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(candidates)
		};
		// Static invoke with the single candidate collection argument.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawUniqueOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0, IntPtr.Zero, (void**)___args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// A zero result becomes null, for example when the native side returns no option.
		// Otherwise the pointer is wrapped as a RuneUniqueOption.
		var ___result = ___retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRuneTable.RuneUniqueOption>(___retval);
		return ___result;
	}

	/// <param name="slot"><see cref="BraraRo.RuneShopSlotSaveData"/>.</param>
	/// <returns>A <see cref="string"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 2, RefRange = [895798, 895800), XrefRange = [895791, 895798)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895798, RefRangeEnd = 895800, XrefRangeStart = 895791, XrefRangeEnd = 895798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe string BuildPurchaseLogText(BraraRo.RuneShopSlotSaveData slot)
	{
		// One entry holding the slot's native pointer.
		IntPtr* ___args = stackalloc IntPtr[]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot)
		};
		// The result is a native string object pointer, not a boxed value.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPurchaseLogText_Private_Static_String_RuneShopSlotSaveData_0, IntPtr.Zero, (void**)___args, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Converted to a managed string. Like the date key, a zero pointer yields null rather than
		// an empty string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
	}

	/// <param name="data"><see cref="BraraRo.RuneShopSaveData"/>.</param>
	/// <param name="slot"><see cref="BraraRo.RuneShopSlotSaveData"/>.</param>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 0, RefRange = [0, 0), XrefRange = [895809, 895828)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895809, XrefRangeEnd = 895828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void ReplaceSlot(BraraRo.RuneShopSaveData data, BraraRo.RuneShopSlotSaveData slot)
	{
		// Order matters: the shop data first, then the slot, matching the native parameter list.
		IntPtr* ___args = stackalloc IntPtr[]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot)
		};
		// The return pointer is discarded because the native method returns void. The exception
		// out parameter is still captured, so failures are not lost.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceSlot_Private_Static_Void_RuneShopSaveData_RuneShopSlotSaveData_0, IntPtr.Zero, (void**)___args, out var ___exception);
		// Without this check, a native exception during the replacement would pass silently and
		// the caller would assume the slot had been replaced.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <returns>A <see cref="Il2CppSystem.DateTime"/>.</returns>
	/// <remarks>
	/// <para>Cached scan results: <code>XrefScan = 3, RefRange = [895831, 895834), XrefRange = [895828, 895831)</code></para>
	/// </remarks>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895831, RefRangeEnd = 895834, XrefRangeStart = 895828, XrefRangeEnd = 895831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.DateTime GetNowLocal()
	{
		// Static parameterless call; the DateTime result comes back boxed, like
		// GetNextResetTimeLocal.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNowLocal_Private_Static_DateTime_0, IntPtr.Zero, null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Copies the DateTime out of the box, so the caller holds a value that no longer depends
		// on the native object.
		return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
	}

	/// <param name="pointer">The pointer to wrap.</param>
	public RuneShopService(nint pointer) : base(pointer)
	{
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int SHOP_SLOT_COUNT
	{
		// Reads the native static field on every access, with no managed cache, so the value
		// always reflects the native side at that moment.
		get
		{
			// The local must match the native int32_t field exactly, four bytes, because the
			// runtime copies the field's raw bytes into this address.
			int ___value;
			// Copies the field's bytes into the local through its address, using the handle
			// resolved in the static constructor.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOP_SLOT_COUNT, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int MAX_DAILY_PURCHASE_COUNT
	{
		// Uses the same four-byte read as SHOP_SLOT_COUNT, through this field's own handle.
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DAILY_PURCHASE_COUNT, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int MAX_SHOP_SLOT_GENERATION_ATTEMPTS
	{
		// Another int32_t field read by copying into a local. Every access reaches back into the
		// native statics.
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_SHOP_SLOT_GENERATION_ATTEMPTS, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int PRICE_LOW
	{
		// The five price getters share one shape and differ only in the handle they pass, so each
		// returns the matching native int32_t field.
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRICE_LOW, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int PRICE_MID
	{
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRICE_MID, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int PRICE_HIGH
	{
		// Copies PRICE_HIGH's four bytes into a local of the same size.
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRICE_HIGH, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int PRICE_TOP
	{
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRICE_TOP, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int PRICE_UNIQUE
	{
		// Reads PRICE_UNIQUE on each access, with no managed cache.
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRICE_UNIQUE, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int WEIGHT_LOW
	{
		// The five weight getters mirror the price getters. Each reads its own native int32_t
		// field through the handle cached under the same name.
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEIGHT_LOW, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int WEIGHT_MID
	{
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEIGHT_MID, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int WEIGHT_HIGH
	{
		// Copies WEIGHT_HIGH's four bytes into a local of the same size.
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEIGHT_HIGH, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int WEIGHT_TOP
	{
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEIGHT_TOP, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>int32_t</c>.</para>
	/// </remarks>
	public static unsafe int WEIGHT_UNIQUE
	{
		// Reads WEIGHT_UNIQUE on each access, with no managed cache.
		get
		{
			int ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEIGHT_UNIQUE, &___value);
			return ___value;
		}
	}

	/// <summary>A static field accessor.</summary>
	/// <remarks>
	/// <para>Native type name: <c>Il2CppSystem.Random</c>.</para>
	/// </remarks>
	public static unsafe Il2CppSystem.Random? random
	{
		// The random field holds an object reference, so the getter reads a pointer and wraps it
		// instead of returning raw bytes.
		get
		{
			// nint matches the pointer size of the process, so the field's reference fits here
			// exactly, whether the process is 32-bit or 64-bit.
			nint ___value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_random, &___value);
			// A zero pointer means the native field holds null and is returned as null. Otherwise
			// the pointer is wrapped through Il2CppObjectPool as an Il2CppSystem.Random.
			var ___result = ___value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Random>(___value);
			return ___result;
		}
		// The only setter in the class. Writing here changes the one static Random that all native
		// code reading this field uses.
		set
		{
			// Stores the native pointer of the given wrapper, or zero when value is null, directly
			// into the native static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_random, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
