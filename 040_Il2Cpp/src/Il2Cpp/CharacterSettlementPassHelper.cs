/*
 * Exposes a native helper class and its nested per-character pass state so managed code can read
 * that state and call the native formatting and query routines. Each static constructor first
 * resolves the native class pointer and runs the native class initializer. It then caches field
 * and method handles, and every accessor and wrapper below relies on those cached handles. Fields
 * of SettlementPassContext are reached by adding a runtime-reported field offset to the wrapped
 * object's address. Static routines go through il2cpp_runtime_invoke with a zero instance pointer,
 * and any native exception is rethrown as a managed one before the result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract class CharacterSettlementPassHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view over a native struct instance. Its state lives in native memory behind the
	/// wrapped pointer, not in managed fields, so every read and write here goes straight to that
	/// native copy.
	/// </summary>
	public sealed class SettlementPassContext : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and turned into byte offsets at
		/// access time by FieldAddress.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Character;

		private static readonly IntPtr NativeFieldInfoPtr_HasUnlockedPass;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_IsPurchasable;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveRemaining;

		private static readonly IntPtr NativeFieldInfoPtr_PurchaseRemaining;

		private static readonly IntPtr NativeFieldInfoPtr_HasClaimableReward;

		private static readonly IntPtr NativeFieldInfoPtr_HasUnclaimedReward;

		private static readonly IntPtr NativeFieldInfoPtr_HasUnpurchasedType;

		private static readonly IntPtr NativeFieldInfoPtr_UnlockTime;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterUnlockTime;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

		static SettlementPassContext()
		{
			// The nested type is looked up by name under the outer class's native pointer, so that
			// outer pointer must already be resolved when this runs.
			Il2CppClassPointerStore<SettlementPassContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSettlementPassHelper>.NativeClassPtr, "SettlementPassContext");
			// Runs the native static initializer before any field or method handle is looked up,
			// so native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettlementPassContext>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<SettlementPassContext>.NativeClassPtr;
			NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(classPtr, "Character");
			NativeFieldInfoPtr_HasUnlockedPass = IL2CPP.GetIl2CppField(classPtr, "HasUnlockedPass");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "IsActive");
			NativeFieldInfoPtr_IsPurchasable = IL2CPP.GetIl2CppField(classPtr, "IsPurchasable");
			NativeFieldInfoPtr_ActiveRemaining = IL2CPP.GetIl2CppField(classPtr, "ActiveRemaining");
			NativeFieldInfoPtr_PurchaseRemaining = IL2CPP.GetIl2CppField(classPtr, "PurchaseRemaining");
			NativeFieldInfoPtr_HasClaimableReward = IL2CPP.GetIl2CppField(classPtr, "HasClaimableReward");
			NativeFieldInfoPtr_HasUnclaimedReward = IL2CPP.GetIl2CppField(classPtr, "HasUnclaimedReward");
			NativeFieldInfoPtr_HasUnpurchasedType = IL2CPP.GetIl2CppField(classPtr, "HasUnpurchasedType");
			NativeFieldInfoPtr_UnlockTime = IL2CPP.GetIl2CppField(classPtr, "UnlockTime");
			NativeFieldInfoPtr_CharacterUnlockTime = IL2CPP.GetIl2CppField(classPtr, "CharacterUnlockTime");
			// The getter is bound by metadata token rather than by name, so this handle stays tied
			// to that exact native method.
			NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677815);
		}

		public unsafe bool IsVisible
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// Invokes the native getter with the unboxed struct data as the instance and no
				// arguments. The native call returns a boxed bool, which is unboxed and
				// dereferenced below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				// A non-null native exception pointer becomes a managed exception here, before the
				// result pointer is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public SettlementPassContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the struct's class and wraps it.
		/// </summary>
		public SettlementPassContext()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettlementPassContext>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A field's address is the wrapped native object pointer plus the offset the runtime
		/// reports for that field handle. Every property below reads or writes through this
		/// address, so a wrapper without a native pointer cannot reach any field.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe CharacterName Character
		{
			get
			{
				// Reads the CharacterName straight from native memory, so the result reflects
				// changes made on the native side, and the setter writes through without a
				// separate copy step.
				return *(CharacterName*)FieldAddress(NativeFieldInfoPtr_Character);
			}
			set
			{
				*(CharacterName*)FieldAddress(NativeFieldInfoPtr_Character) = value;
			}
		}

		public unsafe bool HasUnlockedPass
		{
			get
			{
				// Each bool property follows the same pattern: a one-byte read or write at the
				// field's native address.
				return *(bool*)FieldAddress(NativeFieldInfoPtr_HasUnlockedPass);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_HasUnlockedPass) = value;
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr_IsActive);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_IsActive) = value;
			}
		}

		public unsafe bool IsPurchasable
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr_IsPurchasable);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_IsPurchasable) = value;
			}
		}

		/// <summary>
		/// The Nullable fields are read-only. Their bytes are boxed into a new native Nullable
		/// object, so the returned wrapper is a snapshot, and changing it does not alter this
		/// struct.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> ActiveRemaining => new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_ActiveRemaining)));

		public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> PurchaseRemaining => new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_PurchaseRemaining)));

		public unsafe bool HasClaimableReward
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr_HasClaimableReward);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_HasClaimableReward) = value;
			}
		}

		public unsafe bool HasUnclaimedReward
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr_HasUnclaimedReward);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_HasUnclaimedReward) = value;
			}
		}

		public unsafe bool HasUnpurchasedType
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr_HasUnpurchasedType);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_HasUnpurchasedType) = value;
			}
		}

		/// <summary>
		/// Uses the same snapshot boxing as the TimeSpan fields, with a DateTime payload.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> UnlockTime => new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_UnlockTime)));

		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> CharacterUnlockTime => new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_CharacterUnlockTime)));
	}

	private static readonly IntPtr NativeFieldInfoPtr_missionLevels;

	private static readonly IntPtr NativeMethodInfoPtr_BuildContext_Public_Static_SettlementPassContext_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasNoPendingPurchasableOrRewardablePass_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCollectedAllRewards_Public_Static_Boolean_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPendingReward_Private_Static_Boolean_DataController_CharacterName_Boolean_0;

	static CharacterSettlementPassHelper()
	{
		// Resolves the outer class by assembly and type name. The nested context type's static
		// constructor depends on the pointer stored here.
		Il2CppClassPointerStore<CharacterSettlementPassHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterSettlementPassHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSettlementPassHelper>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CharacterSettlementPassHelper>.NativeClassPtr;
		NativeFieldInfoPtr_missionLevels = IL2CPP.GetIl2CppField(classPtr, "missionLevels");
		NativeMethodInfoPtr_BuildContext_Public_Static_SettlementPassContext_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677808);
		NativeMethodInfoPtr_HasNoPendingPurchasableOrRewardablePass_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677809);
		NativeMethodInfoPtr_HasCollectedAllRewards_Public_Static_Boolean_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677810);
		NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677811);
		NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677812);
		NativeMethodInfoPtr_HasPendingReward_Private_Static_Boolean_DataController_CharacterName_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677813);
	}

	/// <summary>
	/// The getter copies the native static array reference into a local. A zero pointer maps to
	/// null; otherwise the object pool returns a wrapper for that native array. The setter stores
	/// the value's native pointer, so null is stored as a zero pointer.
	/// </summary>
	public unsafe static Il2CppStructArray<int> missionLevels
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_missionLevels, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_missionLevels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297396, XrefRangeEnd = 297420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasNoPendingPurchasableOrRewardablePass()
	{
		IntPtr exception;
		// This is a static call, so it passes a zero instance pointer and no argument array. The
		// boxed bool result is unboxed to read the answer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNoPendingPurchasableOrRewardablePass_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297431, XrefRangeEnd = 297460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FormatRemainingTime(Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> remaining)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Nullable<TimeSpan> is a value type, so the native method receives the address of its
		// unboxed data rather than the boxed object. A null wrapper is rejected by the not-null
		// conversion instead of being passed on as empty.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(remaining));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is converted into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297460, XrefRangeEnd = 297488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FormatRemainingTime(Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> remaining, string translationKey, string fallbackFormat)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(remaining));
		// Both managed strings are converted to native strings before the call. Their slots must
		// follow the native parameter order: remaining, then translationKey, then fallbackFormat.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(translationKey);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(fallbackFormat);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native pointer. The class is abstract, so instances only come from native
	/// objects.
	/// </summary>
	public CharacterSettlementPassHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
