/*
 * Exposes a native IL2CPP-runtime enchant manager and its nested conversion-result value type to
 * managed code. Methods forward to native code through il2cpp_runtime_invoke, and field properties
 * read or write native memory directly at offsets the runtime reports. The static constructors
 * look up the native class pointer, run the native class initializer and cache field and method
 * handles, and the accessors below depend on those handles. A method call packs its arguments into
 * a stack array of pointers, invokes, rethrows any native exception, and only then unboxes or
 * wraps the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy over a native object: its instance data lives in native memory reached through the
/// pointer given to the base, and this class holds only cached static handles.
/// </summary>
public class PlayerEnchantManager : MonoBehaviour
{
	/// <summary>
	/// Wraps a boxed native struct. Field offsets from il2cpp_field_get_offset are added to the
	/// boxed object's address, and instance method calls unbox first so the native code receives
	/// the raw struct address.
	/// </summary>
	public sealed class EnchantConversionResult : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of a static field that is only read, through il2cpp_field_static_get_value. No
		/// setter is exposed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_MAX_CONVERSION_RATE;

		private static readonly IntPtr NativeFieldInfoPtr_AttributeRates;

		private static readonly IntPtr NativeFieldInfoPtr_TotalConversionRate;

		private static readonly IntPtr NativeFieldInfoPtr_OverflowRate;

		private static readonly IntPtr NativeFieldInfoPtr_HasEnchant;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttributeRate_Public_Single_SkillTag_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIsFullConversion_Public_Boolean_0;

		/// <summary>
		/// Maps each SkillTag to a (float, int) pair held by reference inside the struct. The
		/// getter returns null when the native slot is zero and a pooled wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<SkillTag, Il2CppSystem.ValueTuple<float, int>> AttributeRates
		{
			get
			{
				// Boxed address plus field offset gives the slot's address, and the slot itself
				// holds the dictionary's object pointer.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeRates));
				IntPtr val = *(IntPtr*)(void*)ptr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkillTag, Il2CppSystem.ValueTuple<float, int>>>(val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the box lives on the managed
				// heap, and a raw pointer write could leave the collector unaware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeRates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written straight from the boxed struct's memory with no native call. A write
		/// changes only the box this wrapper points at.
		/// </summary>
		public unsafe float TotalConversionRate
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalConversionRate));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalConversionRate)) = value;
			}
		}

		/// <summary>
		/// Same direct in-place float access as TotalConversionRate, at this field's own offset.
		/// </summary>
		public unsafe float OverflowRate
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverflowRate));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverflowRate)) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a bool at the field's offset inside the box.
		/// </summary>
		public unsafe bool HasEnchant
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEnchant));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEnchant)) = value;
			}
		}

		/// <summary>
		/// Native static constant. It is copied into a local through the runtime because static
		/// fields have no address relative to an instance.
		/// </summary>
		public static unsafe float DEFAULT_MAX_CONVERSION_RATE
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_MAX_CONVERSION_RATE, &result);
				return result;
			}
		}

		static EnchantConversionResult()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, "EnchantConversionResult");
			// Runs the native static initializer so static fields such as
			// DEFAULT_MAX_CONVERSION_RATE hold their values before any read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr);
			// Field handles are looked up by exact native field name. Each property above reads
			// through one of these handles.
			NativeFieldInfoPtr_DEFAULT_MAX_CONVERSION_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr, "DEFAULT_MAX_CONVERSION_RATE");
			NativeFieldInfoPtr_AttributeRates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr, "AttributeRates");
			NativeFieldInfoPtr_TotalConversionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr, "TotalConversionRate");
			NativeFieldInfoPtr_OverflowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr, "OverflowRate");
			NativeFieldInfoPtr_HasEnchant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr, "HasEnchant");
			// Methods are resolved by metadata token rather than by name, so these numbers have to
			// match the loaded native assembly.
			NativeMethodInfoPtr_GetAttributeRate_Public_Single_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr, 100719643);
			NativeMethodInfoPtr_CheckIsFullConversion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr, 100719644);
		}

		/// <summary>
		/// Asks the native struct whether its conversion is full. The boxed bool result is unboxed
		/// and read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 870888, RefRangeEnd = 870889, XrefRangeStart = 870888, XrefRangeEnd = 870888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckIsFullConversion()
		{
			// Converts this wrapper to its pointer once before the invoke, so a wrapper with no
			// native object fails here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Instance methods on value types take the unboxed struct address as their target,
			// which is why the box is unwrapped before the call.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsFullConversion_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Rethrows before touching val, because after a native exception the return pointer
			// carries no result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value-type results boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Binds to an existing boxed instance without allocating. Return values from the invoke
		/// calls below are wrapped this way.
		/// </summary>
		public EnchantConversionResult(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box with zero-initialised memory: AttributeRates null, both rates 0 and
		/// HasEnchant false. No native constructor body runs.
		/// </summary>
		public EnchantConversionResult()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handle of the static singleton field, used by the lowercase instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// The conversion result stored inline as a struct inside the manager, not as a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pendingConversion;

	private static readonly IntPtr NativeFieldInfoPtr_skill092;

	private static readonly IntPtr NativeFieldInfoPtr_ENCHANT_DAMAGE_FONT_DELAY_PER;

	private static readonly IntPtr NativeFieldInfoPtr_SOUND_KEY_PREFIX;

	/// <summary>
	/// Delegate field behind the onConversionChanged event. The raw property and the add/remove
	/// wrappers both touch it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onConversionChanged;

	/// <summary>
	/// Native method handles. The static constructor fills them, and the wrappers pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerEnchantManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PendingConversion_Public_get_EnchantConversionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Skill092_Public_get_Skill092_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onConversionChanged_Public_add_Void_Action_1_EnchantConversionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onConversionChanged_Public_rem_Void_Action_1_EnchantConversionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBasicAttackHit_Private_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEquipChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttributeTags_Private_List_1_SkillTag_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateEnchantConversion_Public_EnchantConversionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcEnchantSynergyBonusRate_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoEnchantSkills_Private_Void_Monster_Nullable_1_Vector2_EnchantConversionResult_Boolean_Boolean_Single_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildTagListString_Private_String_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEnchantHitSound_Private_Void_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetW05DrunkenPoisonSkillDamageBonus_Private_Single_SkillTag_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoEnchantStatusEffects_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyEnchantStatusEffect_Private_Void_Monster_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the outer class and caches its handles. The nested type's static constructor relies
	/// on the class pointer set here.
	/// </summary>
	static PlayerEnchantManager()
	{
		// The class is located by assembly file, namespace and type name, and all three must match
		// the running build.
		Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PlayerEnchantManager");
		// Native static initialization runs before any static field is read through the properties
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_pendingConversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, "pendingConversion");
		NativeFieldInfoPtr_skill092 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, "skill092");
		NativeFieldInfoPtr_ENCHANT_DAMAGE_FONT_DELAY_PER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, "ENCHANT_DAMAGE_FONT_DELAY_PER");
		NativeFieldInfoPtr_SOUND_KEY_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, "SOUND_KEY_PREFIX");
		NativeFieldInfoPtr_onConversionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, "onConversionChanged");
		// As with the nested type, the methods are bound by token. A mismatch would only surface
		// when a wrapper invokes the handle.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerEnchantManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719621);
		NativeMethodInfoPtr_get_PendingConversion_Public_get_EnchantConversionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719622);
		NativeMethodInfoPtr_get_Skill092_Public_get_Skill092_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719623);
		NativeMethodInfoPtr_add_onConversionChanged_Public_add_Void_Action_1_EnchantConversionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719624);
		NativeMethodInfoPtr_remove_onConversionChanged_Public_rem_Void_Action_1_EnchantConversionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719625);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719626);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719627);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719628);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719629);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719630);
		NativeMethodInfoPtr_OnBasicAttackHit_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719631);
		NativeMethodInfoPtr_OnEquipChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719632);
		NativeMethodInfoPtr_GetAttributeTags_Private_List_1_SkillTag_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719633);
		NativeMethodInfoPtr_CalculateEnchantConversion_Public_EnchantConversionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719634);
		NativeMethodInfoPtr_CalcEnchantSynergyBonusRate_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719635);
		NativeMethodInfoPtr_DoEnchantSkills_Private_Void_Monster_Nullable_1_Vector2_EnchantConversionResult_Boolean_Boolean_Single_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719636);
		NativeMethodInfoPtr_BuildTagListString_Private_String_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719637);
		NativeMethodInfoPtr_PlayEnchantHitSound_Private_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719638);
		NativeMethodInfoPtr_GetW05DrunkenPoisonSkillDamageBonus_Private_Single_SkillTag_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719639);
		NativeMethodInfoPtr_DoEnchantStatusEffects_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719640);
		NativeMethodInfoPtr_ApplyEnchantStatusEffect_Private_Void_Monster_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719641);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr, 100719642);
	}

	/// <summary>
	/// Calls the native static getter with IntPtr.Zero as the target because there is no instance.
	/// A zero result maps to null.
	/// </summary>
	public static unsafe PlayerEnchantManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870889, XrefRangeEnd = 870891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerEnchantManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerEnchantManager>(val);
		}
	}

	/// <summary>
	/// Calls the native getter, which returns the struct boxed.
	/// </summary>
	public unsafe EnchantConversionResult PendingConversion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingConversion_Public_get_EnchantConversionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// No null check, because a value-type return arrives as a box. The wrapper holds that
			// fresh copy, so setting its fields does not change the manager.
			return new EnchantConversionResult(val);
		}
	}

	/// <summary>
	/// Goes through the native getter, whereas the lowercase skill092 property reads the backing
	/// field directly and skips any logic in the getter.
	/// </summary>
	public unsafe Skill092 Skill092
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skill092_Public_get_Skill092_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skill092>(val);
		}
	}

	/// <summary>
	/// Static float copied out through the runtime, with no instance needed.
	/// </summary>
	public static unsafe float ENCHANT_DAMAGE_FONT_DELAY_PER
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENCHANT_DAMAGE_FONT_DELAY_PER, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter converts the native string pointer to a managed string on every read.
	/// </summary>
	public static unsafe string SOUND_KEY_PREFIX
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SOUND_KEY_PREFIX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SOUND_KEY_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the delegate field. The setter replaces the whole stored delegate instead of
	/// going through the add/remove accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<EnchantConversionResult> onConversionChanged
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConversionChanged));
			IntPtr val = *(IntPtr*)(void*)ptr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EnchantConversionResult>>(val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning through the write barrier keeps the GC informed of the new delegate
			// reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConversionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subscribes through the native add accessor, with the delegate passed as its single
	/// object-pointer argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870891, XrefRangeEnd = 870896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onConversionChanged(Il2CppSystem.Action<EnchantConversionResult> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. Reference-type arguments go
		// in as object pointers directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onConversionChanged_Public_add_Void_Action_1_EnchantConversionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_onConversionChanged. It hands the delegate to the native remove accessor
	/// using the same one-slot argument array.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870896, XrefRangeEnd = 870901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onConversionChanged(Il2CppSystem.Action<EnchantConversionResult> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onConversionChanged_Public_rem_Void_Action_1_EnchantConversionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Unity lifecycle method. The engine calls it on its own, so a manual
	/// call runs the native body an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870901, XrefRangeEnd = 870914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native Start, forwarded with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870914, XrefRangeEnd = 870917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native OnDestroy, forwarded with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870917, XrefRangeEnd = 870918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so everything it does happens in the native body. It pairs with
	/// RemoveEvent below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 870962, RefRangeEnd = 870963, XrefRangeStart = 870918, XrefRangeEnd = 870962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native counterpart of AddEvent, also argument-free.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 871007, RefRangeEnd = 871008, XrefRangeStart = 870963, XrefRangeEnd = 871007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, through the pointer constructor, so the wrapper is bound
	/// before the native .ctor is invoked on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerEnchantManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEnchantManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object. The pooled wrappers returned by the getters above come
	/// through this path.
	/// </summary>
	public PlayerEnchantManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the static singleton field directly. A zero pointer becomes null, and any other value
	/// becomes a pooled wrapper.
	/// </summary>
	public static unsafe PlayerEnchantManager instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerEnchantManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the inline struct field. No setter is provided.
	/// </summary>
	public unsafe EnchantConversionResult pendingConversion
	{
		get
		{
			// Address of the struct inside the manager, not a pointer stored in it, so it is
			// passed to box rather than dereferenced.
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingConversion));
			// il2cpp_value_box copies the struct into a new box. The returned wrapper is a
			// snapshot, and edits to it do not reach the manager's field.
			return new EnchantConversionResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EnchantConversionResult>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Backing reference field. A zero slot reads as null.
	/// </summary>
	public unsafe Skill092 skill092
	{
		get
		{
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill092));
			IntPtr val = *(IntPtr*)(void*)value;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skill092>(val);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot address is computed first so the write barrier can be given both the owning
			// object and the exact field location.
			IntPtr* wb = (IntPtr*)(void*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill092));
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)wb, val);
		}
	}

	/// <summary>
	/// monster is a reference type and goes in as its object pointer. damageInfo is a boxed struct
	/// and must be unboxed so the native method receives the struct address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871008, XrefRangeEnd = 871031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBasicAttackHit(Monster monster, TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// Uses the NotNull conversion because unboxing needs a real box, so damageInfo cannot be
		// null here.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBasicAttackHit_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free forward to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871031, XrefRangeEnd = 871076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEquipChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call returns a newly boxed result, independent of both PendingConversion and the
	/// pendingConversion field.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 871218, RefRangeEnd = 871221, XrefRangeStart = 871119, XrefRangeEnd = 871218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnchantConversionResult CalculateEnchantConversion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateEnchantConversion_Public_EnchantConversionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new EnchantConversionResult(val);
	}

	/// <summary>
	/// The float comes back boxed from the runtime and is read from the unboxed payload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871221, XrefRangeEnd = 871238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalcEnchantSynergyBonusRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcEnchantSynergyBonusRate_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Single reference argument passed as its object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871350, XrefRangeEnd = 871366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoEnchantStatusEffects(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoEnchantStatusEffects_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments are reference types, so each is passed as an object pointer in the two-slot
	/// argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 871427, RefRangeEnd = 871429, XrefRangeStart = 871366, XrefRangeEnd = 871427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyEnchantStatusEffect(Monster mob, SkillDataNew skillData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEnchantStatusEffect_Private_Void_Monster_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
