/*
 * Exposes a native runtime class to managed code through a wrapper that derives from
 * CharacterLv30. A static constructor resolves the native class, its fields by name and its
 * methods by token, and every member after that goes through these stored handles. Instance fields
 * are read and written directly at the object's address plus the field offset, and static fields
 * go through the runtime's static get and set calls. Each method passes this and any argument as
 * pointers to il2cpp_runtime_invoke, turns a reported native exception into a managed throw and
 * unboxes value results; overrides first look up the implementation for the object's runtime
 * class. A nested wrapper gives access to a static instance, a static predicate field and one
 * bool-returning method of a native nested type.
 */
using System;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds no game data of its own: every field and method below works on the native
/// object behind the wrapper's pointer, using handles that the static constructor fills in before
/// any member can run.
/// </summary>
public class HighRollerLv30 : CharacterLv30
{
	/// <summary>
	/// Wraps the native type found by the name "&lt;&gt;c" inside HighRollerLv30; its static
	/// constructor reads the outer class pointer, so that pointer must already be set when any
	/// member of this type is first touched.
	/// </summary>
	[Serializable]
	[ObfuscatedName("HighRollerLv30+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static native field "&lt;&gt;9", which the __9 property reads and writes
		/// through the runtime's static field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static native field "&lt;&gt;9__60_0", whose type is a predicate over
		/// ArtifactInven.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

		/// <summary>
		/// Method handle for the native parameterless constructor, invoked by the public
		/// constructor after a new native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native bool method that takes one ArtifactInven; resolved by
		/// token, so the token must match the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FinalizeDebtClearance_b__60_0_Internal_Boolean_ArtifactInven_0;

		/// <summary>
		/// The property holds no value of its own: each get reads the native static field again and
		/// each set writes it, so the value is always the one the runtime currently holds.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The local starts at zero and receives the field's pointer, because
				// il2cpp_field_static_get_value copies the stored value into the address it is
				// given.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr value = intPtr;
				__c result;
				// A zero pointer means the native field holds no object, and the getter returns
				// null instead of wrapping an invalid address.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
					// wrapper of type __c for that native object.
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// The value is turned into its native pointer and stored with
				// il2cpp_field_static_set_value, so native code sees the new object on its next
				// read.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reads and writes the native static predicate field the same way as __9: zero gives null,
		/// anything else gets a pooled Il2CppSystem.Predicate wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ArtifactInven> __9__60_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native pointer is copied into the local first; only after that is it checked
				// and wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__60_0, &intPtr);
				IntPtr value = intPtr;
				Il2CppSystem.Predicate<ArtifactInven> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<ArtifactInven>>(value);
				}
				return result;
			}
			set
			{
				// Stores the predicate's native pointer into the static field; the managed wrapper
				// itself is not kept anywhere on the managed side.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The order matters: the class pointer has to exist before class init, and class init runs
		/// before the field and method lookups that depend on it.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its name "<>c" under the outer class pointer and stores it
			// where Il2CppClassPointerStore<__c> serves every later allocation and lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "<>c");
			// Runs the native class initialization so that the static fields read by __9 and
			// __9__60_0 hold their initial values before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their native names; a name that does not match would
			// leave a handle that the static field calls cannot use.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_0");
			// Method handles are found by metadata token instead of by name, so the two lookups
			// depend on the tokens of the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681700);
			NativeMethodInfoPtr__FinalizeDebtClearance_b__60_0_Internal_Boolean_ArtifactInven_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681701);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then does the native constructor run on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			// Runs the constructor on the freshly allocated object; any exception it reports comes
			// back through exc instead of unwinding across the native boundary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Turns a native exception reported in exc into a managed exception, so a failed
			// construction throws here instead of returning a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native bool method on this wrapper's object with one ArtifactInven and returns
		/// its result; the method is called directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FinalizeDebtClearance_b__60_0(ArtifactInven r)
		{
			// The result is discarded; the conversion runs so that a null this fails before the
			// argument is converted and the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the ArtifactInven argument with Il2CppObjectBaseToPtr, not the NotNull
			// variant used for this.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)r);
			// A one-slot array on the stack holds the argument pointer, since
			// il2cpp_runtime_invoke reads its arguments from an array of pointers.
			IntPtr* intPtr2 = stackalloc IntPtr[1] { intPtr };
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FinalizeDebtClearance_b__60_0_Internal_Boolean_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			// A native exception is rethrown here before the result is touched, so the unbox below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; il2cpp_object_unbox gives the address of its value, which
			// is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also goes through here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles from here on are looked up by name in the static constructor; the instance
	/// properties ask for the field's offset on every access instead of keeping it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_totalGoldSpent;

	private static readonly IntPtr NativeFieldInfoPtr_artifactID_352;

	private static readonly IntPtr NativeFieldInfoPtr_artifactID_351;

	private static readonly IntPtr NativeFieldInfoPtr_eventDebtChanged;

	private static readonly IntPtr NativeFieldInfoPtr_totalLoanGold;

	private static readonly IntPtr NativeFieldInfoPtr_loanGold;

	private static readonly IntPtr NativeFieldInfoPtr_collateralHeartCount;

	private static readonly IntPtr NativeFieldInfoPtr_goldLoanCount;

	private static readonly IntPtr NativeFieldInfoPtr_accumulatedGoldBonus;

	/// <summary>
	/// Method handles from here on are each set from one token in the static constructor; those for
	/// overridden methods are passed through il2cpp_object_get_virtual_method before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_Void_AutoSaveDataContainer_0;

	/// <summary>
	/// Handle for the static GetMap method, invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_HighRollerLv30_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoreCoinCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFirstBulletSpecial_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGoldPer_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandEffectBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLuck_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAmplifiedLuck_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllinNode_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLuckAmplification_Public_Single_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLuckyTwoDollarPower_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLuckyTwoDollar_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalLuck_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuickLoadingBullets_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackDamageBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_eventInitRoomStartEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLuckyAttackDamgeIncrease_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMoveAttackBonusShot_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFastDrawReloadChance_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_isEquipFastDraw_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveAttackSpeedBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpecialBulletSizeMultiplier_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReloadTimeMultiplier_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAttackBonusShot_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0;

	/// <summary>
	/// Handles for the native property getters; the TotalLoanGold, LoanGold and
	/// CollateralHeartCount properties call these getters instead of reading the raw fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalLoanGold_Public_get_ObscuredInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalLoanGold_Public_set_Void_ObscuredInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoanGold_Public_get_ObscuredInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoanGold_Public_set_Void_ObscuredInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CollateralHeartCount_Public_get_ObscuredInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CollateralHeartCount_Public_set_Void_ObscuredInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDropableArtifact352_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddedArtifactId_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBonusMoveAttackCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsDead_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCollateralHeartCount_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnArtifactIDChanged_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUndiscardableArtifactChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessCollateralHeart_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCalculateNextLoanInfo_Public_Boolean_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessStageLoan_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinalizeDebtClearance_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StageEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EventResetPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAllSpecialBulletType_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDungeonEnterGold_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChapterClear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetHwatuPermanentLuck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyArtifact_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPowerAmp_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoldLoanCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoanBaseCost_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLoanCost_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanLoanCard_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoanCard_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLoanCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccumulatedGoldBonus_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AccumulatedGoldBonus_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddGoldBonus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNegativeGoldLimit_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoxOpened_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSellBoxArtifact_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoomIn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native int field directly in memory at object pointer plus field
	/// offset, with no native method in between, so no native logic runs on access.
	/// </summary>
	public unsafe int totalGoldSpent
	{
		get
		{
			// The address is the object's base pointer plus the offset returned for the field
			// handle; a null this fails in the NotNull conversion before any memory is touched.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGoldSpent));
			return *(int*)intPtr;
		}
		// A plain store is enough here because an int holds no object reference, unlike the
		// eventDebtChanged setter, which needs a write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGoldSpent)) = value;
		}
	}

	/// <summary>
	/// Read-only on the managed side: the value is copied from the native static field into a local
	/// on each get, and no setter is provided.
	/// </summary>
	public static unsafe int artifactID_352
	{
		get
		{
			int num = default(int);
			// il2cpp_field_static_get_value writes the int into the local's address; the local
			// starts at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_artifactID_352, &num);
			return num;
		}
	}

	/// <summary>
	/// Same read-only pattern as artifactID_352, using its own field handle.
	/// </summary>
	public static unsafe int artifactID_351
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_artifactID_351, &num);
			return num;
		}
	}

	/// <summary>
	/// Native Il2CppSystem.Action field stored on the object; the getter wraps its pointer and the
	/// setter stores a new delegate pointer with a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action eventDebtChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDebtChanged));
			// The field holds a pointer to the delegate object, so the getter reads a
			// pointer-sized value at the field address.
			IntPtr num = *(IntPtr*)intPtr;
			Il2CppSystem.Action result;
			// A zero pointer means no delegate is assigned, and null is returned.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDebtChanged));
			// A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector records the new reference; a plain pointer store, as used for
			// the value fields, would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Copies the native ObscuredInt struct straight out of the object's memory; this relies on the
	/// managed ObscuredInt having the same layout and size as the native field.
	/// </summary>
	public unsafe ObscuredInt totalLoanGold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLoanGold));
			// The struct is read as a whole by pointer dereference, so the stored form is copied
			// as it is, with no native getter involved.
			return *(ObscuredInt*)intPtr;
		}
		// Writes the whole struct over the native field in one store; no native setter or logic
		// runs on this path.
		set
		{
			*(ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLoanGold)) = value;
		}
	}

	/// <summary>
	/// Raw ObscuredInt field access in the same way as totalLoanGold; the LoanGold property below
	/// goes through the native getter instead.
	/// </summary>
	public unsafe ObscuredInt loanGold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loanGold));
			return *(ObscuredInt*)intPtr;
		}
		set
		{
			*(ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loanGold)) = value;
		}
	}

	/// <summary>
	/// Raw ObscuredInt field access at its own offset; the CollateralHeartCount property and the
	/// GetCollateralHeartCount method reach the value through native code instead.
	/// </summary>
	public unsafe ObscuredInt collateralHeartCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collateralHeartCount));
			return *(ObscuredInt*)intPtr;
		}
		set
		{
			*(ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collateralHeartCount)) = value;
		}
	}

	/// <summary>
	/// Raw ObscuredInt field; GoldLoanCount further down returns an int from a native getter, not
	/// this struct.
	/// </summary>
	public unsafe ObscuredInt goldLoanCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldLoanCount));
			return *(ObscuredInt*)intPtr;
		}
		set
		{
			*(ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldLoanCount)) = value;
		}
	}

	/// <summary>
	/// Raw float field read and written at object pointer plus offset; the AccumulatedGoldBonus
	/// property gets its value through the native getter.
	/// </summary>
	public unsafe float accumulatedGoldBonus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedGoldBonus));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedGoldBonus)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the type: it resolves the class, runs native class init, then
	/// fills every field and method handle the members depend on.
	/// </summary>
	static HighRollerLv30()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name; every
		// later lookup uses this pointer.
		Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HighRollerLv30");
		// Native class initialization runs before the static fields artifactID_352 and
		// artifactID_351 can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr);
		// Each field is looked up by its native name; the properties above use these handles for
		// offsets or static reads.
		NativeFieldInfoPtr_totalGoldSpent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "totalGoldSpent");
		NativeFieldInfoPtr_artifactID_352 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "artifactID_352");
		NativeFieldInfoPtr_artifactID_351 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "artifactID_351");
		NativeFieldInfoPtr_eventDebtChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "eventDebtChanged");
		NativeFieldInfoPtr_totalLoanGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "totalLoanGold");
		NativeFieldInfoPtr_loanGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "loanGold");
		NativeFieldInfoPtr_collateralHeartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "collateralHeartCount");
		NativeFieldInfoPtr_goldLoanCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "goldLoanCount");
		NativeFieldInfoPtr_accumulatedGoldBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, "accumulatedGoldBonus");
		// Method tokens here are read from a consecutive range; each handle is bound to exactly
		// one native method, and overloads are told apart by token.
		NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681624);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681625);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681626);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681627);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681628);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681629);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681630);
		NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_HighRollerLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681631);
		NativeMethodInfoPtr_SetUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681632);
		NativeMethodInfoPtr_GetMoreCoinCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681633);
		NativeMethodInfoPtr_IsFirstBulletSpecial_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681634);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681635);
		NativeMethodInfoPtr_GetGoldPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681636);
		NativeMethodInfoPtr_GetHandEffectBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681637);
		NativeMethodInfoPtr_GetLuck_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681638);
		NativeMethodInfoPtr_GetAmplifiedLuck_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681639);
		NativeMethodInfoPtr_CheckAllinNode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681640);
		NativeMethodInfoPtr_GetAllInBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681641);
		NativeMethodInfoPtr_GetLuckAmplification_Public_Single_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681642);
		NativeMethodInfoPtr_GetLuckyTwoDollarPower_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681643);
		NativeMethodInfoPtr_GetLuckyTwoDollar_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681644);
		NativeMethodInfoPtr_GetTotalLuck_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681645);
		NativeMethodInfoPtr_GetQuickLoadingBullets_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681646);
		NativeMethodInfoPtr_GetAttackDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681647);
		NativeMethodInfoPtr_eventInitRoomStartEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681648);
		NativeMethodInfoPtr_GetLuckyAttackDamgeIncrease_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681649);
		NativeMethodInfoPtr_IsMoveAttackBonusShot_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681650);
		NativeMethodInfoPtr_GetFastDrawReloadChance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681651);
		NativeMethodInfoPtr_isEquipFastDraw_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681652);
		NativeMethodInfoPtr_GetMoveAttackSpeedBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681653);
		NativeMethodInfoPtr_GetSpecialBulletSizeMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681654);
		NativeMethodInfoPtr_GetReloadTimeMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681655);
		NativeMethodInfoPtr_IsAttackBonusShot_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681656);
		NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681657);
		NativeMethodInfoPtr_get_TotalLoanGold_Public_get_ObscuredInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681658);
		NativeMethodInfoPtr_set_TotalLoanGold_Public_set_Void_ObscuredInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681659);
		NativeMethodInfoPtr_get_LoanGold_Public_get_ObscuredInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681660);
		NativeMethodInfoPtr_set_LoanGold_Public_set_Void_ObscuredInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681661);
		NativeMethodInfoPtr_get_CollateralHeartCount_Public_get_ObscuredInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681662);
		NativeMethodInfoPtr_set_CollateralHeartCount_Public_set_Void_ObscuredInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681663);
		NativeMethodInfoPtr_GetDropableArtifact352_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681664);
		NativeMethodInfoPtr_GetAddedArtifactId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681665);
		NativeMethodInfoPtr_GetBonusMoveAttackCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681666);
		NativeMethodInfoPtr_CheckIsDead_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681667);
		NativeMethodInfoPtr_GetCollateralHeartCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681668);
		NativeMethodInfoPtr_OnArtifactIDChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681669);
		NativeMethodInfoPtr_OnUndiscardableArtifactChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681670);
		NativeMethodInfoPtr_ProcessCollateralHeart_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681671);
		NativeMethodInfoPtr_TryCalculateNextLoanInfo_Public_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681672);
		NativeMethodInfoPtr_ProcessStageLoan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681673);
		NativeMethodInfoPtr_FinalizeDebtClearance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681674);
		NativeMethodInfoPtr_StageEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681675);
		NativeMethodInfoPtr_EventResetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681676);
		NativeMethodInfoPtr_IsAllSpecialBulletType_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681677);
		NativeMethodInfoPtr_GetDungeonEnterGold_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681678);
		NativeMethodInfoPtr_OnChapterClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681679);
		NativeMethodInfoPtr_OnPlayerDead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681680);
		NativeMethodInfoPtr_ResetHwatuPermanentLuck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681681);
		NativeMethodInfoPtr_ApplyArtifact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681682);
		NativeMethodInfoPtr_GetPlayerAttackPowerAmp_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681683);
		NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681684);
		NativeMethodInfoPtr_get_GoldLoanCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681685);
		NativeMethodInfoPtr_GetLoanBaseCost_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681686);
		NativeMethodInfoPtr_GetCurrentLoanCost_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681687);
		NativeMethodInfoPtr_CanLoanCard_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681688);
		NativeMethodInfoPtr_LoanCard_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681689);
		NativeMethodInfoPtr_ResetLoanCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681690);
		NativeMethodInfoPtr_get_AccumulatedGoldBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681691);
		NativeMethodInfoPtr_set_AccumulatedGoldBonus_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681692);
		NativeMethodInfoPtr_TryAddGoldBonus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681693);
		NativeMethodInfoPtr_GetNegativeGoldLimit_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681694);
		NativeMethodInfoPtr_OnBoxOpened_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681695);
		NativeMethodInfoPtr_CanSellBoxArtifact_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681696);
		NativeMethodInfoPtr_RoomIn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681697);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr, 100681698);
	}

	/// <summary>
	/// Calls the native Awake directly on this object with no arguments; a native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343631, XrefRangeEnd = 343634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr* intPtr = null;
		// A null argument array, since the method takes no parameters; the invoke is non-virtual
		// and uses the stored handle as it is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDestroy directly; like Awake, no virtual lookup happens and no value is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343634, XrefRangeEnd = 343635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AddEvent with no arguments; exceptions reported through exc are rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 343720, RefRangeEnd = 343721, XrefRangeStart = 343635, XrefRangeEnd = 343720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RemoveEvent; the wrapper adds no guard against calling it several times, so
	/// repeated calls each reach native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 343806, RefRangeEnd = 343808, XrefRangeStart = 343721, XrefRangeEnd = 343806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable directly on this object; nothing is returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that forwards the save-data container to the native implementation chosen for this
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343808, XrefRangeEnd = 343813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
		// Checks this before asdc is converted, so a null wrapper fails first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)asdc);
		// The container pointer sits in a one-slot stack array, the form il2cpp_runtime_invoke
		// expects for arguments.
		IntPtr* ptr = stackalloc IntPtr[1] { value };
		// il2cpp_object_get_virtual_method maps the stored handle to the implementation of the
		// object's actual class, so a native subclass override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_Void_AutoSaveDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method: returns the native dictionary keyed by int with
	/// Il2CppPlayerLV30Table.HighRollerLv30 values, or null when the native method returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343813, XrefRangeEnd = 343817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.HighRollerLv30> GetMap()
	{
		IntPtr* intPtr = null;
		// IntPtr.Zero is passed as the instance because the native method is static and needs no
		// object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_HighRollerLv30_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.HighRollerLv30> result;
		// A zero result becomes null; otherwise the pool supplies a wrapper of the generic
		// dictionary type for the returned object.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.HighRollerLv30>>(value);
		}
		return result;
	}

	/// <summary>
	/// Calls the native SetUI on this object with no arguments and no result.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUI()
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the int produced by the native method; the boxed result is unboxed and read as an
	/// int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 343838, RefRangeEnd = 343839, XrefRangeStart = 343817, XrefRangeEnd = 343838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMoreCoinCount()
	{
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreCoinCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the returned box, and the int
		// is copied out from there.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native bool, unboxed from the invoke result after any exception has been
	/// rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 343844, RefRangeEnd = 343845, XrefRangeStart = 343839, XrefRangeEnd = 343844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFirstBulletSpecial()
	{
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFirstBulletSpecial_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Override of Init that calls the implementation resolved for this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343845, XrefRangeEnd = 343875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// The virtual method is looked up on every call; nothing is cached between calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override returning a float from the implementation resolved for the object's class; the
	/// boxed float is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343875, XrefRangeEnd = 343906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetGoldPer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetGoldPer_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float from a direct, non-virtual native call with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 343941, RefRangeEnd = 343943, XrefRangeStart = 343906, XrefRangeEnd = 343941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetHandEffectBonus()
	{
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandEffectBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Override of GetLuck dispatched through virtual lookup, so a subclass override is the one
	/// that runs; result unboxed as float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343943, XrefRangeEnd = 343982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetLuck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetLuck_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Override of GetAmplifiedLuck, resolved the same way as GetLuck and returning the unboxed
	/// float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343982, XrefRangeEnd = 343983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetAmplifiedLuck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetAmplifiedLuck_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native bool from a direct call; an exception thrown natively reaches the caller
	/// as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 343988, RefRangeEnd = 343989, XrefRangeStart = 343983, XrefRangeEnd = 343988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAllinNode()
	{
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllinNode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float from a direct call; this is checked first, before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343989, XrefRangeEnd = 344003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAllInBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllInBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Direct call returning the native float; no arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344026, XrefRangeEnd = 344041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLuckyTwoDollarPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLuckyTwoDollarPower_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Direct call returning the native float, read from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344041, XrefRangeEnd = 344048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLuckyTwoDollar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLuckyTwoDollar_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns an int from a direct native call; the value is copied out of the returned box.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 344088, RefRangeEnd = 344090, XrefRangeStart = 344074, XrefRangeEnd = 344088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetQuickLoadingBullets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuickLoadingBullets_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float from a direct native call on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344116, RefRangeEnd = 344117, XrefRangeStart = 344090, XrefRangeEnd = 344116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAttackDamageBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackDamageBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native eventInitRoomStartEvent directly; it returns nothing and any native
	/// exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329499, RefRangeEnd = 329500, XrefRangeStart = 329499, XrefRangeEnd = 329500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void eventInitRoomStartEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eventInitRoomStartEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native float from a direct call; the name is used as it stands on the native
	/// side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344139, RefRangeEnd = 344140, XrefRangeStart = 344117, XrefRangeEnd = 344139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLuckyAttackDamgeIncrease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLuckyAttackDamgeIncrease_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a bool from a direct call with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344144, RefRangeEnd = 344145, XrefRangeStart = 344140, XrefRangeEnd = 344144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMoveAttackBonusShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMoveAttackBonusShot_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native float from a direct call, unboxed after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 344159, RefRangeEnd = 344161, XrefRangeStart = 344145, XrefRangeEnd = 344159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFastDrawReloadChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFastDrawReloadChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native bool from a direct call; the lower-case name matches the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344166, RefRangeEnd = 344167, XrefRangeStart = 344161, XrefRangeEnd = 344166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool isEquipFastDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isEquipFastDraw_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float from a direct, non-virtual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344167, XrefRangeEnd = 344181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveAttackSpeedBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveAttackSpeedBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native float from a direct call with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344193, RefRangeEnd = 344194, XrefRangeStart = 344181, XrefRangeEnd = 344193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSpecialBulletSizeMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpecialBulletSizeMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float from a direct call; the result is read from the returned box.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344206, RefRangeEnd = 344207, XrefRangeStart = 344194, XrefRangeEnd = 344206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetReloadTimeMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReloadTimeMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native bool from a direct call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344211, RefRangeEnd = 344212, XrefRangeStart = 344207, XrefRangeEnd = 344211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAttackBonusShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAttackBonusShot_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Override returning a float from the implementation resolved for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetNormalDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Unlike the totalLoanGold field accessor, this calls the native getter, so any logic in that
	/// getter runs; the boxed struct is unboxed and copied out.
	/// </summary>
	public unsafe ObscuredInt TotalLoanGold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLoanGold_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ObscuredInt comes back boxed; the whole struct is copied out from the unboxed
			// address.
			return *(ObscuredInt*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Goes through the native getter for LoanGold; the loanGold field property reads the same
	/// storage without any native call.
	/// </summary>
	public unsafe ObscuredInt LoanGold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoanGold_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredInt*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Native getter for CollateralHeartCount returning an ObscuredInt; GetCollateralHeartCount
	/// below returns a plain int through a virtual call.
	/// </summary>
	public unsafe ObscuredInt CollateralHeartCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollateralHeartCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredInt*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the native bool from a direct call with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344225, RefRangeEnd = 344226, XrefRangeStart = 344224, XrefRangeEnd = 344225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetDropableArtifact352()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDropableArtifact352_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Override returning an int from the implementation chosen for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344226, XrefRangeEnd = 344230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetAddedArtifactId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetAddedArtifactId_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns an int from a direct native call on this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 344248, RefRangeEnd = 344250, XrefRangeStart = 344230, XrefRangeEnd = 344248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBonusMoveAttackCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBonusMoveAttackCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Override that returns a plain int, unlike the CollateralHeartCount property, which returns
	/// an ObscuredInt.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344252, XrefRangeEnd = 344253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetCollateralHeartCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetCollateralHeartCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native OnUndiscardableArtifactChanged directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344255, XrefRangeEnd = 344256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUndiscardableArtifactChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUndiscardableArtifactChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ProcessStageLoan directly; nothing is returned, so its effects are visible
	/// only in the object's state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344338, RefRangeEnd = 344339, XrefRangeStart = 344309, XrefRangeEnd = 344338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessStageLoan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStageLoan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native FinalizeDebtClearance directly with no arguments; exceptions are rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344378, RefRangeEnd = 344379, XrefRangeStart = 344339, XrefRangeEnd = 344378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinalizeDebtClearance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeDebtClearance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StageEnter directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344379, XrefRangeEnd = 344380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StageEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StageEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native EventResetPosition directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344380, XrefRangeEnd = 344389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventResetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventResetPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool from a direct call, read from the unboxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344407, RefRangeEnd = 344408, XrefRangeStart = 344389, XrefRangeEnd = 344407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAllSpecialBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllSpecialBulletType_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns an int from a direct native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344408, XrefRangeEnd = 344422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDungeonEnterGold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDungeonEnterGold_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native OnChapterClear directly; no value is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344422, XrefRangeEnd = 344423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChapterClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChapterClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnPlayerDead directly; a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344423, XrefRangeEnd = 344439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerDead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ResetHwatuPermanentLuck directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetHwatuPermanentLuck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHwatuPermanentLuck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ApplyArtifact directly on this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 344451, RefRangeEnd = 344453, XrefRangeStart = 344439, XrefRangeEnd = 344451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyArtifact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override returning a float from the implementation resolved through the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344453, XrefRangeEnd = 344454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetPlayerAttackPowerAmp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetPlayerAttackPowerAmp_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Override returning an int, resolved through virtual lookup on every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344454, XrefRangeEnd = 344457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a plain int from the native getter, whereas the goldLoanCount field property reads
	/// the raw ObscuredInt.
	/// </summary>
	public unsafe int GoldLoanCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 344458, RefRangeEnd = 344459, XrefRangeStart = 344457, XrefRangeEnd = 344458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldLoanCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns an int from a direct native call with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 344470, RefRangeEnd = 344475, XrefRangeStart = 344459, XrefRangeEnd = 344470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLoanBaseCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoanBaseCost_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns an int from a direct native call, unboxed after the exception check.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 344478, RefRangeEnd = 344481, XrefRangeStart = 344475, XrefRangeEnd = 344478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCurrentLoanCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLoanCost_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native bool from a direct call; the wrapper itself changes no state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344481, XrefRangeEnd = 344498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanLoanCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanLoanCard_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native bool from a direct call; any state change happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344536, RefRangeEnd = 344537, XrefRangeStart = 344498, XrefRangeEnd = 344536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LoanCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoanCard_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native ResetLoanCount directly with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetLoanCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLoanCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native float getter; the accumulatedGoldBonus field property reads the same field
	/// without it.
	/// </summary>
	public unsafe float AccumulatedGoldBonus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccumulatedGoldBonus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls the native TryAddGoldBonus directly; it returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344537, XrefRangeEnd = 344552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryAddGoldBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddGoldBonus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int from a direct native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344552, XrefRangeEnd = 344563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNegativeGoldLimit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeGoldLimit_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native OnBoxOpened directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344563, XrefRangeEnd = 344583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBoxOpened()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoxOpened_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override returning a bool from the implementation resolved for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344583, XrefRangeEnd = 344585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanSellBoxArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanSellBoxArtifact_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Override of RoomIn dispatched through virtual lookup with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344585, XrefRangeEnd = 344613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RoomIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RoomIn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; a native failure throws after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344613, XrefRangeEnd = 344615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HighRollerLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighRollerLv30>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer; no native constructor runs, so the object
	/// must already be initialized.
	/// </summary>
	public HighRollerLv30(IntPtr pointer)
		: base(pointer)
	{
	}
}
