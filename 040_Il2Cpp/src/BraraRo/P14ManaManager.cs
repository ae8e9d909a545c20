/*
 * Exposes a native mana-tracking MonoBehaviour from the game's IL2CPP runtime to managed code. The
 * static constructor looks up the class and its field and method handles once, and all other
 * members rely on them. Each property reads or writes the native object's memory directly at that
 * field's offset. Each method packs its arguments into a pointer array on the stack and passes it
 * to the shared Invoke helper, which runs the native method and rethrows any native exception. For
 * methods that return an int or bool, the boxed native result is unboxed before it is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

/// <summary>
/// Managed proxy over one native object, which is reached through the pointer held by the
/// Il2CppObjectBase base. It keeps no state of its own, so every read and write goes straight to
/// native memory.
/// </summary>
public class P14ManaManager : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member of the type is used, so every handle below is set before a
	/// property or method needs it.
	/// </summary>
	static P14ManaManager()
	{
		// Looks up the native class by assembly, namespace and class name. Every allocation and
		// handle lookup after this uses this pointer.
		Il2CppClassPointerStore<P14ManaManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14ManaManager");
		// Runs the native class's static initializer before any field or method of that class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14ManaManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<P14ManaManager>.NativeClassPtr;
		// Field handles are looked up by name. Each one later gives the byte offset that the
		// matching property reads and writes.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
		NativeFieldInfoPtr_maxMana = IL2CPP.GetIl2CppField(classPtr, "maxMana");
		NativeFieldInfoPtr_currentMana = IL2CPP.GetIl2CppField(classPtr, "currentMana");
		NativeFieldInfoPtr_defaultMaxMana = IL2CPP.GetIl2CppField(classPtr, "defaultMaxMana");
		NativeFieldInfoPtr_manaBar = IL2CPP.GetIl2CppField(classPtr, "manaBar");
		NativeFieldInfoPtr_eventManaChanged = IL2CPP.GetIl2CppField(classPtr, "eventManaChanged");
		NativeFieldInfoPtr_manaRecoveryTimer = IL2CPP.GetIl2CppField(classPtr, "manaRecoveryTimer");
		NativeFieldInfoPtr_manaRecoveryInterval = IL2CPP.GetIl2CppField(classPtr, "manaRecoveryInterval");
		NativeFieldInfoPtr_isMaxManaRecovered = IL2CPP.GetIl2CppField(classPtr, "isMaxManaRecovered");
		// Method handles are looked up by metadata token, not by name, so the numbers must match
		// the loaded assembly exactly.
		NativeMethodInfoPtr_add_eventManaChanged_Public_add_Void_UnityAction_3_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717458);
		NativeMethodInfoPtr_remove_eventManaChanged_Public_rem_Void_UnityAction_3_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717459);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717460);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717461);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717462);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717463);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717464);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717465);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717466);
		NativeMethodInfoPtr_SetMaxManaIntoDungeon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717467);
		NativeMethodInfoPtr_SetMaxManaIntoDungeonCor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717468);
		NativeMethodInfoPtr_OnMonsterDefeated_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717469);
		NativeMethodInfoPtr_OnHealthRestore_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717470);
		NativeMethodInfoPtr_OnMaxHPIncreased_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717471);
		NativeMethodInfoPtr_OnMaxHPBonusChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717472);
		NativeMethodInfoPtr_GetEffectiveMaxMana_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717473);
		NativeMethodInfoPtr_SetMaxMana_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717474);
		NativeMethodInfoPtr_SetCurrentMana_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717475);
		NativeMethodInfoPtr_RecoverMana_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717476);
		NativeMethodInfoPtr_UseMana_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717477);
		NativeMethodInfoPtr_TryEnhanceWeaponSkill_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717478);
		NativeMethodInfoPtr_CheckEnhanceWeaponSkillMana_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717479);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717480);
		NativeMethodInfoPtr_OnBasicAttackHitEnemy_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717482);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its constructor. It is used when a
	/// native pointer comes back from the pool or from a call.
	/// </summary>
	public P14ManaManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Object-reference field: the getter turns the stored pointer into a managed wrapper, and the
	/// setter stores a native pointer.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// Address of the field is the object's base address plus the field's offset. For
			// example, an object at A with offset 0x18 gives A+0x18.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			// Reads the raw reference stored in the field.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null. Any other pointer is mapped to a managed PlayerMovement
			// wrapper by the object pool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the collector sees
			// the new reference. Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int maxMana
	{
		get
		{
			// Value-type fields are read and written in place at their offset, with no boxing and
			// no write barrier.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMana));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMana)) = value;
		}
	}

	public unsafe int currentMana
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMana));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMana)) = value;
		}
	}

	public unsafe int defaultMaxMana
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaxMana));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaxMana)) = value;
		}
	}

	/// <summary>
	/// Same read and write pattern as p, for the P14ManaBar reference.
	/// </summary>
	public unsafe P14ManaBar manaBar
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaBar);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<P14ManaBar>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field behind the event. Its setter replaces the whole stored delegate, while
	/// add_eventManaChanged and remove_eventManaChanged go through the native event accessors.
	/// </summary>
	public unsafe UnityAction<int, int, bool> eventManaChanged
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventManaChanged);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<int, int, bool>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventManaChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float manaRecoveryTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaRecoveryTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaRecoveryTimer)) = value;
		}
	}

	public unsafe float manaRecoveryInterval
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaRecoveryInterval));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaRecoveryInterval)) = value;
		}
	}

	public unsafe bool isMaxManaRecovered
	{
		get
		{
			// Reads the field as a one-byte bool at its offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaxManaRecovered));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaxManaRecovered)) = value;
		}
	}

	/// <summary>
	/// Shared path for every instance method call. The method handle and an args array holding one
	/// pointer per parameter go in, and the raw native result comes out.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, P14ManaManager instance, IntPtr* args)
	{
		// This conversion fails on a null instance, so a null call is rejected before the native
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IntPtr exception;
		// For a parameterless method, args is null. For a void method, the result pointer carries
		// no value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)args, out exception);
		// Turns a native exception reported by the runtime into a managed exception, so a failed
		// call never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 847073, RefRangeEnd = 847074, XrefRangeStart = 847068, XrefRangeEnd = 847073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventManaChanged(UnityAction<int, int, bool> value)
	{
		// One stack slot per parameter. The array lives only for this call, which is all the
		// native invoke needs.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument is passed as its native object pointer. A null value is passed as a
		// zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		Invoke(P14ManaManager.NativeMethodInfoPtr_add_eventManaChanged_Public_add_Void_UnityAction_3_Int32_Int32_Boolean_0, this, args);
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 847079, RefRangeEnd = 847080, XrefRangeStart = 847074, XrefRangeEnd = 847079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventManaChanged(UnityAction<int, int, bool> value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the same kind of delegate pointer to the native remove accessor. To be found and
		// removed, it must refer to the same native delegate that was added.
		Invoke(P14ManaManager.NativeMethodInfoPtr_remove_eventManaChanged_Public_rem_Void_UnityAction_3_Int32_Int32_Boolean_0, this, args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847080, XrefRangeEnd = 847111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Unity sends this message to the native object itself. Calling this wrapper from managed
		// code runs the native body an extra time.
		Invoke(P14ManaManager.NativeMethodInfoPtr_Awake_Private_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847111, XrefRangeEnd = 847118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Invoke(P14ManaManager.NativeMethodInfoPtr_Start_Protected_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847118, XrefRangeEnd = 847120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Like the other Unity messages, this method is normally driven by the engine on its fixed
		// timestep. A direct call adds one more run.
		Invoke(P14ManaManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, this, null);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Invoke(P14ManaManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847120, XrefRangeEnd = 847129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Invoke(P14ManaManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, this, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 847182, RefRangeEnd = 847183, XrefRangeStart = 847129, XrefRangeEnd = 847182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		// AddEvent and RemoveEvent take no arguments and return nothing. Any effect they have is
		// on native state and is not visible here.
		Invoke(P14ManaManager.NativeMethodInfoPtr_AddEvent_Private_Void_0, this, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 847236, RefRangeEnd = 847238, XrefRangeStart = 847183, XrefRangeEnd = 847236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		Invoke(P14ManaManager.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847238, XrefRangeEnd = 847269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaxManaIntoDungeon()
	{
		Invoke(P14ManaManager.NativeMethodInfoPtr_SetMaxManaIntoDungeon_Private_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847269, XrefRangeEnd = 847283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaxManaIntoDungeonCor()
	{
		Invoke(P14ManaManager.NativeMethodInfoPtr_SetMaxManaIntoDungeonCor_Private_Void_0, this, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847283, XrefRangeEnd = 847308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonsterDefeated(Monster mob)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The Monster is passed by its native pointer. A null mob becomes a zero pointer, and how
		// the native method handles that is not checked here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		Invoke(P14ManaManager.NativeMethodInfoPtr_OnMonsterDefeated_Private_Void_Monster_0, this, args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847310, XrefRangeEnd = 847311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMaxHPBonusChanged()
	{
		Invoke(P14ManaManager.NativeMethodInfoPtr_OnMaxHPBonusChanged_Private_Void_0, this, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 847314, RefRangeEnd = 847316, XrefRangeStart = 847311, XrefRangeEnd = 847314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEffectiveMaxMana()
	{
		// The runtime returns value-type results boxed, so the result is an object pointer rather
		// than the int itself.
		IntPtr result = Invoke(P14ManaManager.NativeMethodInfoPtr_GetEffectiveMaxMana_Public_Int32_0, this, null);
		// Unboxing gives the address of the boxed payload, and the int is read from there. For
		// example, a boxed 100 yields 100.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 847342, RefRangeEnd = 847345, XrefRangeStart = 847340, XrefRangeEnd = 847342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryEnhanceWeaponSkill()
	{
		IntPtr result = Invoke(P14ManaManager.NativeMethodInfoPtr_TryEnhanceWeaponSkill_Public_Boolean_0, this, null);
		// Same unboxing as above, read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 847345, RefRangeEnd = 847346, XrefRangeStart = 847345, XrefRangeEnd = 847345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckEnhanceWeaponSkillMana()
	{
		IntPtr result = Invoke(P14ManaManager.NativeMethodInfoPtr_CheckEnhanceWeaponSkillMana_Public_Boolean_0, this, null);
		// Unboxes the native bool result in the same way.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 847349, RefRangeEnd = 847350, XrefRangeStart = 847346, XrefRangeEnd = 847349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Passes the save container by its native pointer. What it reads from that container is
		// decided on the native side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		Invoke(P14ManaManager.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, this, args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847350, XrefRangeEnd = 847370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBasicAttackHitEnemy(Monster mob)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// Single Monster argument, packed into the stack array in the same way as
		// OnMonsterDefeated.
		Invoke(P14ManaManager.NativeMethodInfoPtr_OnBasicAttackHitEnemy_Public_Void_Monster_0, this, args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847370, XrefRangeEnd = 847374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P14ManaManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14ManaManager>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the fresh object. Without this step, the
		// native object's fields keep the defaults they had right after allocation.
		IL2CPP.il2cpp_runtime_invoke(P14ManaManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handles are set once by the static constructor and are readonly afterwards. Each property
	/// turns its handle into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_maxMana;

	private static readonly IntPtr NativeFieldInfoPtr_currentMana;

	private static readonly IntPtr NativeFieldInfoPtr_defaultMaxMana;

	private static readonly IntPtr NativeFieldInfoPtr_manaBar;

	private static readonly IntPtr NativeFieldInfoPtr_eventManaChanged;

	private static readonly IntPtr NativeFieldInfoPtr_manaRecoveryTimer;

	private static readonly IntPtr NativeFieldInfoPtr_manaRecoveryInterval;

	private static readonly IntPtr NativeFieldInfoPtr_isMaxManaRecovered;

	/// <summary>
	/// Method handles are passed to Invoke as the method argument. Each handle must belong to this
	/// class, because it is run against this class's instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventManaChanged_Public_add_Void_UnityAction_3_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventManaChanged_Public_rem_Void_UnityAction_3_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxManaIntoDungeon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxManaIntoDungeonCor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMonsterDefeated_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHealthRestore_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMaxHPIncreased_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMaxHPBonusChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveMaxMana_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxMana_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMana_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverMana_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseMana_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryEnhanceWeaponSkill_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEnhanceWeaponSkillMana_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBasicAttackHitEnemy_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
