/*
 * Exposes a native P10LevelStatsManager component to managed code through the Il2CppInterop
 * runtime, so managed callers can read its state and drive its level-up logic. The static
 * constructor runs first and resolves the native class, its field infos and its method infos into
 * static pointers. After that, each instance member works in one of two ways. Field-backed
 * properties read or write memory at the native field's offset inside the wrapped object. Every
 * other member forwards to the native method through il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. All the game logic (level effects, unlock flags, dash
 * cooldown events) lives in the native methods; this class only marshals calls and values to them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native MonoBehaviour. It holds no state of its own apart from the native
/// object pointer given to the base class, so two wrappers around the same pointer see the same
/// data.
/// </summary>
public class P10LevelStatsManager : MonoBehaviour
{
	/// <summary>
	/// Native field info for the p reference. The static constructor sets it once, and each access
	/// asks il2cpp_field_get_offset for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	/// <summary>
	/// Native field info for the storage behind isDaggerThrowUnlocked, looked up by the field name
	/// the native class uses. The four fields below follow the same pattern for the other unlock
	/// flags.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isDaggerThrowUnlocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isComboAttackUnlocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isAutoComboAttackUnlocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isMarkStackEffectUnlocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isMoreMarkDurability_k__BackingField;

	/// <summary>
	/// Native field info for the delegate field that holds OnDashCooldownReduction subscribers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnDashCooldownReduction;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor. The suffix
	/// of each name records the native signature: visibility, accessor kind, return type and
	/// parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isDaggerThrowUnlocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isDaggerThrowUnlocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isComboAttackUnlocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isComboAttackUnlocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isAutoComboAttackUnlocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isAutoComboAttackUnlocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isMarkStackEffectUnlocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isMarkStackEffectUnlocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isMoreMarkDurability_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isMoreMarkDurability_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handles for the native add and remove accessors of the dash-cooldown event. Going through
	/// them lets the native side combine and split delegates itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnDashCooldownReduction_Public_add_Void_UnityAction_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDashCooldownReduction_Public_rem_Void_UnityAction_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLevelUpEffect_Public_Void_0;

	/// <summary>
	/// Handle for the native method whose name suffix shows it is private, returns void and takes
	/// one Int32. It is resolved in the same way as the other handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyEffectForLevel_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLevel05Effects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLevel10Effects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLevel15Effects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLevel20Effects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLevel25Effects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLevel30Effects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeDashCooldownReduction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseMarkDurabilityAtLevel10_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native reference field p directly, without calling any native accessor.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The object's base address plus the field offset points at the stored object pointer,
			// which is read here as a raw IntPtr.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// A zero pointer means the native field is empty, so the getter returns null and does
			// not build a wrapper around address zero.
			if (!(value == IntPtr.Zero))
			{
				// The object pool maps the native pointer to a PlayerMovement wrapper, so repeated
				// reads of the same object go through the pool and do not each build a wrapper by
				// hand.
				return Il2CppObjectPool.Get<PlayerMovement>(value);
			}
			return null;
		}
		set
		{
			// Unlike the getter's read, a reference store must go through the garbage collector's
			// write barrier. A plain pointer write here could leave the collector unaware of the
			// new reference.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so assigning
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view that runs the native getter, so any logic inside that getter takes effect.
	/// Reading _isDaggerThrowUnlocked_k__BackingField goes straight to memory and skips that
	/// getter.
	/// </summary>
	public unsafe bool isDaggerThrowUnlocked
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded. The call only checks that the wrapper still
			// refers to a native object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument array is null. The native method runs on
			// this object's pointer, and exc receives any exception it throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDaggerThrowUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If exc is non-zero, the native exception is rethrown here as a managed exception,
			// and the unbox below never runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool as a boxed object. Unboxing yields a pointer to its
			// one-byte payload, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct memory access to the flag's storage. The setter changes the value without running the
	/// native private setter, so any side effects in that setter are skipped.
	/// </summary>
	public unsafe bool _isDaggerThrowUnlocked_k__BackingField
	{
		get
		{
			// A bool is a value type, so both the read and the write touch the byte at the field
			// offset directly. No write barrier is needed because no reference is stored.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDaggerThrowUnlocked_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDaggerThrowUnlocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same native-getter pattern as isDaggerThrowUnlocked, applied to the combo-attack flag.
	/// </summary>
	public unsafe bool isComboAttackUnlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isComboAttackUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Raw read/write of the combo-attack flag's storage, bypassing the native accessors.
	/// </summary>
	public unsafe bool _isComboAttackUnlocked_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isComboAttackUnlocked_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isComboAttackUnlocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native-getter view of the auto-combo flag. A native exception propagates as a managed one.
	/// </summary>
	public unsafe bool isAutoComboAttackUnlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAutoComboAttackUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Raw access to the auto-combo flag's storage byte.
	/// </summary>
	public unsafe bool _isAutoComboAttackUnlocked_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAutoComboAttackUnlocked_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAutoComboAttackUnlocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native-getter view of the mark-stack flag.
	/// </summary>
	public unsafe bool isMarkStackEffectUnlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMarkStackEffectUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Raw access to the mark-stack flag's storage byte.
	/// </summary>
	public unsafe bool _isMarkStackEffectUnlocked_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMarkStackEffectUnlocked_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMarkStackEffectUnlocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native-getter view of the mark-durability flag.
	/// </summary>
	public unsafe bool isMoreMarkDurability
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMoreMarkDurability_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Raw access to the mark-durability flag's storage byte.
	/// </summary>
	public unsafe bool _isMoreMarkDurability_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMoreMarkDurability_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMoreMarkDurability_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw view of the delegate field that add_ and remove_ modify. Assigning through this setter
	/// replaces the whole subscriber chain at once, skipping the native accessors.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction<float> OnDashCooldownReduction
	{
		get
		{
			// The stored delegate pointer is zero when no handler is attached, and the getter then
			// returns null.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDashCooldownReduction));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<float>>(value);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Delegates are reference objects, so the store goes through the write barrier.
			// Assigning null stores zero and drops all subscribers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDashCooldownReduction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subscribes a handler by running the native add accessor, which combines the handler into the
	/// OnDashCooldownReduction field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329130, XrefRangeEnd = 329135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnDashCooldownReduction(UnityEngine.Events.UnityAction<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-typed
		// argument, the slot holds the object pointer itself, so one stack slot is enough.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDashCooldownReduction_Public_add_Void_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a handler through the native remove accessor. Passing a wrapper around a
	/// different delegate than the one added may leave the original subscribed, depending on native
	/// delegate equality.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329135, XrefRangeEnd = 329140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnDashCooldownReduction(UnityEngine.Events.UnityAction<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDashCooldownReduction_Public_rem_Void_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable body directly. This call is separate from the one Unity makes when
	/// the component becomes enabled, so calling it by hand runs that body again.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable body. As with OnEnable, a manual call is in addition to any call
	/// Unity makes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329140, XrefRangeEnd = 329151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ApplyLevelUpEffect. Whatever level lookup and per-level dispatch it
	/// performs happens entirely on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 329161, RefRangeEnd = 329162, XrefRangeStart = 329151, XrefRangeEnd = 329161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ApplyLevelUpEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLevelUpEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native level-5 effect method directly, whatever level the player is actually at.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329175, XrefRangeEnd = 329176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyLevel05Effects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLevel05Effects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native level-10 effect method directly. The ordering and repeat-call rules of the
	/// native dispatcher are not applied here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329176, XrefRangeEnd = 329189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyLevel10Effects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLevel10Effects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native level-15 effect method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 129311, RefRangeEnd = 129334, XrefRangeStart = 129311, XrefRangeEnd = 129334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(23)]
	public unsafe void ApplyLevel15Effects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLevel15Effects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native level-20 effect method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 329189, RefRangeEnd = 329191, XrefRangeStart = 329189, XrefRangeEnd = 329189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ApplyLevel20Effects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLevel20Effects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native level-25 effect method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329191, XrefRangeEnd = 329202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyLevel25Effects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLevel25Effects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native level-30 effect method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329202, XrefRangeEnd = 329203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyLevel30Effects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLevel30Effects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method of this name. Subscribers added through add_OnDashCooldownReduction
	/// are reached only through whatever that native method does with the delegate field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public unsafe void InvokeDashCooldownReduction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeDashCooldownReduction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the Int32 computed by the native method, unboxed in the same way as the bool
	/// getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe int IncreaseMarkDurabilityAtLevel10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseMarkDurabilityAtLevel10_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives boxed, and its payload is read as a four-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a fresh native instance from managed code. Unity components are normally attached
	/// through the engine and not built with new, so this path skips the engine's component setup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe P10LevelStatsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr))
	{
		// With the wrapper bound, the native instance constructor now runs to initialise the
		// object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. Every handle above depends on it; a failed lookup
	/// leaves a pointer that later field offsets or invokes would use.
	/// </summary>
	static P10LevelStatsManager()
	{
		// Looks the class up by assembly name, empty namespace and type name. A mismatch in any of
		// the three fails the lookup.
		Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10LevelStatsManager");
		// Runs the native class's static initialisation so that static state exists before any
		// instance member runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr);
		// Field lookups are by exact name. Renaming a field on the native side would need the
		// string changed here too.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, "p");
		// The angle-bracketed strings are the backing-field names exactly as the native metadata
		// records them, and they must match character for character.
		NativeFieldInfoPtr__isDaggerThrowUnlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, "<isDaggerThrowUnlocked>k__BackingField");
		NativeFieldInfoPtr__isComboAttackUnlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, "<isComboAttackUnlocked>k__BackingField");
		NativeFieldInfoPtr__isAutoComboAttackUnlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, "<isAutoComboAttackUnlocked>k__BackingField");
		NativeFieldInfoPtr__isMarkStackEffectUnlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, "<isMarkStackEffectUnlocked>k__BackingField");
		NativeFieldInfoPtr__isMoreMarkDurability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, "<isMoreMarkDurability>k__BackingField");
		NativeFieldInfoPtr_OnDashCooldownReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, "OnDashCooldownReduction");
		// Method handles are found by metadata token, not by name. Each token must belong to the
		// method whose handle it fills, or calls would reach the wrong native method.
		NativeMethodInfoPtr_get_isDaggerThrowUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680180);
		NativeMethodInfoPtr_set_isDaggerThrowUnlocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680181);
		NativeMethodInfoPtr_get_isComboAttackUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680182);
		NativeMethodInfoPtr_set_isComboAttackUnlocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680183);
		NativeMethodInfoPtr_get_isAutoComboAttackUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680184);
		NativeMethodInfoPtr_set_isAutoComboAttackUnlocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680185);
		NativeMethodInfoPtr_get_isMarkStackEffectUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680186);
		NativeMethodInfoPtr_set_isMarkStackEffectUnlocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680187);
		NativeMethodInfoPtr_get_isMoreMarkDurability_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680188);
		NativeMethodInfoPtr_set_isMoreMarkDurability_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680189);
		NativeMethodInfoPtr_add_OnDashCooldownReduction_Public_add_Void_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680190);
		NativeMethodInfoPtr_remove_OnDashCooldownReduction_Public_rem_Void_UnityAction_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680191);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680192);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680193);
		NativeMethodInfoPtr_ApplyLevelUpEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680194);
		NativeMethodInfoPtr_ApplyEffectForLevel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680195);
		NativeMethodInfoPtr_ApplyLevel05Effects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680196);
		NativeMethodInfoPtr_ApplyLevel10Effects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680197);
		NativeMethodInfoPtr_ApplyLevel15Effects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680198);
		NativeMethodInfoPtr_ApplyLevel20Effects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680199);
		NativeMethodInfoPtr_ApplyLevel25Effects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680200);
		NativeMethodInfoPtr_ApplyLevel30Effects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680201);
		NativeMethodInfoPtr_InvokeDashCooldownReduction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680202);
		NativeMethodInfoPtr_IncreaseMarkDurabilityAtLevel10_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10LevelStatsManager>.NativeClassPtr, 100680204);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. The object pool
	/// uses this constructor, and so does the default constructor after allocation.
	/// </summary>
	public P10LevelStatsManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
