/*
 * Gives managed code access to a class that lives in the IL2CPP runtime, so its fields and methods
 * are reached through native pointers instead of ordinary managed members. Each static constructor
 * runs first: it finds the native class in Assembly-CSharp.dll, initializes it, and stores field
 * handles by name and method handles by metadata token in static fields. The instance properties
 * add a field's runtime offset to the object's native address and read or write that memory.
 * Object pointers are wrapped through Il2CppObjectPool, and strings are converted in both
 * directions. The method wrappers pass the native object to il2cpp_runtime_invoke and then check
 * for a native exception. Two nested types wrap the state object type named after MakeAttack and
 * the delegate type held by the specialAttack field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native object of this class. Every member works through the native pointer
/// held by the base class. That pointer must refer to an object of this native class, because the
/// field offsets are looked up for this class only.
/// </summary>
public class GunslingerAttackScript : MonoBehaviour
{
	/// <summary>
	/// Handle of the native field p. It is set once in the static constructor, and the p property
	/// turns it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	/// <summary>
	/// Handle of the native string field _shotEffectName. Only the property of the same name uses
	/// it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__shotEffectName;

	/// <summary>
	/// Handle of the native string field _hitEffectName.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hitEffectName;

	/// <summary>
	/// Handle of the native string field _hitEffectName2. It is kept separate from _hitEffectName
	/// because each name maps to its own field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hitEffectName2;

	/// <summary>
	/// Handle of the field that holds a SpecialWeaponAttack delegate.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_specialAttack;

	/// <summary>
	/// Handle of the int field upgradeCount. That value is stored inside the object, not as a
	/// reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_upgradeCount;

	/// <summary>
	/// Handle of a static field. It is read through the runtime's static-value call rather than an
	/// offset, because static data is not part of any instance's memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animTime;

	/// <summary>
	/// Handle of the native Awake method, resolved by metadata token. It is passed as the first
	/// argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Handle used by the OnDisable wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Handle used by the OnDestroy wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Handle used by the GetName wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetName_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDashEffect_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AnimAttackSet_Private_Void_Int32_0;

	/// <summary>
	/// Handle used by MakeAttack. The native method returns an object pointer rather than void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MakeAttack_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0;

	/// <summary>
	/// Handle used by the ChangeSkin wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeSkin_Private_Void_0;

	/// <summary>
	/// Handle used by the SetUpgradeCount wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUpgradeCount_Public_Void_0;

	/// <summary>
	/// Handle used by the AnimGunslinger07SpawnSpecialWizardEvent wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimGunslinger07SpawnSpecialWizardEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimGunslinger08DashEffect_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AnimGunslinger09DashEffect_Private_Void_Int32_0;

	/// <summary>
	/// Handle used by the AnimGunslinger09SpeicalDroneEffect wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimGunslinger09SpeicalDroneEffect_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The parameterless managed constructor runs
	/// it after allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field p, which holds a reference to a PlayerMovement object.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field. For example, an object at 0x1000 with the field at offset
			// 0x18 gives 0x1018.
			nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// Reads the pointer-sized reference stored in the field.
			nint pointer = *(nint*)@field;
			// A zero pointer means the native field holds null, so no wrapper is made. Otherwise
			// the pool supplies a PlayerMovement wrapper for that native object.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(pointer);
		}
		set
		{
			// The object's own address is taken once and reused to build the field address passed
			// to the write barrier.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the runtime's garbage collector is told about the new reference. A raw
			// write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field exposed as a managed string. It is converted between the native and the managed
	/// form on every get and every set.
	/// </summary>
	public unsafe string _shotEffectName
	{
		get
		{
			nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotEffectName));
			// Dereferences the field to the native string pointer and converts it for the caller.
			return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string, then stores it with a write barrier,
			// because a string is a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotEffectName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as _shotEffectName, applied to the _hitEffectName field.
	/// </summary>
	public unsafe string _hitEffectName
	{
		get
		{
			nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as _shotEffectName, applied to the _hitEffectName2 field.
	/// </summary>
	public unsafe string _hitEffectName2
	{
		get
		{
			nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectName2));
			return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectName2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field holding a SpecialWeaponAttack delegate. The getter wraps a nonzero pointer, and the
	/// setter stores through a write barrier like the other reference fields.
	/// </summary>
	public unsafe GunslingerAttackScript.SpecialWeaponAttack specialAttack
	{
		get
		{
			nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialAttack));
			nint pointer = *(nint*)@field;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<GunslingerAttackScript.SpecialWeaponAttack>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int lives inside the native object, so the getter and setter read and write four bytes
	/// directly. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int upgradeCount
	{
		get
		{
			nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeCount));
			return *(int*)@field;
		}
		// Writes straight into the object's memory at the field's offset. The change is visible to
		// native code immediately.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeCount)) = value;
		}
	}

	/// <summary>
	/// Static float exposed read-only. Each get asks the runtime for the current value, so changes
	/// made natively are always seen.
	/// </summary>
	public unsafe static float animTime
	{
		get
		{
			// Starts at 0 and is overwritten by the runtime call.
			float value = default(float);
			// The runtime copies the static value into the memory at the local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs the native Awake on this object. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 347562L, XrefRangeEnd = 347596L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The wrapper is viewed as its base type so the pointer conversions below accept it.
		Il2CppObjectBase obj = this;
		// Receives the native exception pointer. It stays zero when the call succeeds.
		nint exception = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		// Arguments are passed as an array of pointers. Null is given here because Awake has none,
		// and the returned pointer is not used since the method is void.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
		// Turns a nonzero exception pointer into a managed exception, so a native failure reaches
		// the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDisable with no arguments, using the same invoke-then-check sequence as
	/// Awake.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290L, RefRangeEnd = 126293L, XrefRangeStart = 126290L, XrefRangeEnd = 126293L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppObjectBase obj = this;
		nint exception = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDestroy on this object, with the same exception check after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 347596L, XrefRangeEnd = 347618L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppObjectBase obj = this;
		nint exception = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native GetName. It is declared void, so no value comes back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 347618L, XrefRangeEnd = 347630L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetName()
	{
		Il2CppObjectBase obj = this;
		nint exception = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native MakeAttack and returns its result. IEnumerator here resolves to
	/// Il2CppSystem.Collections.IEnumerator through the using directives, not to the
	/// System.Collections interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 347646L, XrefRangeEnd = 347651L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator MakeAttack()
	{
		Il2CppObjectBase obj = this;
		nint exception = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The return value of il2cpp_runtime_invoke is the native object pointer the method
		// produced.
		nint pointer = result;
		// A zero result becomes null. Otherwise the pool supplies an IEnumerator wrapper for the
		// native object.
		return (pointer == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(pointer);
	}

	/// <summary>
	/// Invokes the native ChangeSkin with no arguments and ignores the void result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 347663L, XrefRangeEnd = 347667L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSkin()
	{
		Il2CppObjectBase obj = this;
		nint exception = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native SetUpgradeCount, which takes no arguments. The upgradeCount property
	/// gives direct access to the field of that name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 347679L, RefRangeEnd = 347681L, XrefRangeStart = 347667L, XrefRangeEnd = 347679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpgradeCount()
	{
		Il2CppObjectBase obj = this;
		nint exception = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpgradeCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native AnimGunslinger07SpawnSpecialWizardEvent on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 347681L, XrefRangeEnd = 347702L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimGunslinger07SpawnSpecialWizardEvent()
	{
		Il2CppObjectBase obj = this;
		nint exception = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimGunslinger07SpawnSpecialWizardEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native AnimGunslinger09SpeicalDroneEffect on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 347742L, XrefRangeEnd = 347770L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimGunslinger09SpeicalDroneEffect()
	{
		Il2CppObjectBase obj = this;
		nint exception = default(nint);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimGunslinger09SpeicalDroneEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it. Allocation and construction are separate runtime
	/// steps, so both are needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 347770L, XrefRangeEnd = 347784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerAttackScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr))
	{
		Il2CppObjectBase obj = this;
		nint exception = default(nint);
		// Runs the native constructor on the freshly allocated object. If it fails, the next line
		// raises the exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor code.
	/// </summary>
	public GunslingerAttackScript(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. Every handle the members rely on is filled here, so
	/// no property or method works until it has finished.
	/// </summary>
	static GunslingerAttackScript()
	{
		// Finds the native class by assembly and class name and records it in the shared pointer
		// store. Every later lookup in this constructor uses that stored pointer.
		Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerAttackScript");
		// Initializes the native class so its static data, such as the field read by animTime, is
		// ready before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr);
		// Field handles are looked up by their native names. Their offsets are resolved later, on
		// each property access.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, "p");
		NativeFieldInfoPtr__shotEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, "_shotEffectName");
		NativeFieldInfoPtr__hitEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, "_hitEffectName");
		NativeFieldInfoPtr__hitEffectName2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, "_hitEffectName2");
		NativeFieldInfoPtr_specialAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, "specialAttack");
		NativeFieldInfoPtr_upgradeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, "upgradeCount");
		NativeFieldInfoPtr_animTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, "animTime");
		// Method handles are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681959);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681960);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681961);
		NativeMethodInfoPtr_GetName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681962);
		NativeMethodInfoPtr_SetDashEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681963);
		NativeMethodInfoPtr_AnimAttackSet_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681964);
		NativeMethodInfoPtr_MakeAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681965);
		NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681966);
		NativeMethodInfoPtr_ChangeSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681967);
		NativeMethodInfoPtr_SetUpgradeCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681968);
		NativeMethodInfoPtr_AnimGunslinger07SpawnSpecialWizardEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681969);
		NativeMethodInfoPtr_AnimGunslinger08DashEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681970);
		NativeMethodInfoPtr_AnimGunslinger09DashEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681971);
		NativeMethodInfoPtr_AnimGunslinger09SpeicalDroneEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, 100681973);
	}

	/// <summary>
	/// Wraps the native nested class &lt;MakeAttack&gt;d__14. It exposes that class's fields as
	/// properties and calls its native IDisposable and IEnumerator members.
	/// </summary>
	[ObfuscatedName("GunslingerAttackScript+<MakeAttack>d__14")]
	public sealed class _MakeAttack_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native names of these fields contain angle brackets, which C# identifiers cannot.
		/// The properties therefore use underscored names, and the static constructor maps each one
		/// to its native name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__p_5__2;

		private static readonly nint NativeFieldInfoPtr__count_5__3;

		private static readonly nint NativeFieldInfoPtr__i_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int field &lt;&gt;1__state, read and written in place inside the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Explicit interface member exposed as a public method. It invokes the native Dispose on
		/// this object.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBase obj = this;
			nint exception = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native MoveNext and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 347555L, XrefRangeEnd = 347557L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBase obj = this;
			nint exception = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed bool. il2cpp_object_unbox gives the address of the value
			// inside the box, and one bool is read from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the generic interface. A zero result becomes null, otherwise the object
		/// is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase obj = this;
				nint exception = default(nint);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint pointer = result;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Invokes the native Reset on this object. Any exception it raises is rethrown on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 347557L, XrefRangeEnd = 347562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBase obj = this;
			nint exception = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic interface. It is wrapped the same way as the generic
		/// form.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase obj = this;
				nint exception = default(nint);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint pointer = result;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Field &lt;&gt;2__current holds an object reference, so the setter uses a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint pointer = *(nint*)@field;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field &lt;&gt;4__this references a GunslingerAttackScript. The getter returns null for a
		/// zero pointer.
		/// </summary>
		public unsafe GunslingerAttackScript __4__this
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)@field;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<GunslingerAttackScript>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field &lt;p&gt;5__2 holds a PlayerMovement reference and is accessed like the outer p
		/// property.
		/// </summary>
		public unsafe PlayerMovement _p_5__2
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__2));
				nint pointer = *(nint*)@field;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field &lt;count&gt;5__3, read and written directly at its offset.
		/// </summary>
		public unsafe int _count_5__3
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__3)) = value;
			}
		}

		/// <summary>
		/// Int field &lt;i&gt;5__4, read and written directly at its offset.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
				return *(int*)@field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object of the nested class by its pointer.
		/// </summary>
		public _MakeAttack_d__14(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and its field and method handles once, before first use.
		/// </summary>
		static _MakeAttack_d__14()
		{
			// Looks the class up as a nested type of the outer class's native pointer, using its
			// native name with angle brackets.
			Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, "<MakeAttack>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr);
			// Passes native field names exactly as stored, including their angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, "<p>5__2");
			NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, "<count>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, 100681978);
			// The interface methods are resolved by token. Their handles are used by the wrappers
			// above.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, 100681979);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, 100681980);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, 100681981);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, 100681982);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript._MakeAttack_d__14>.NativeClassPtr, 100681983);
		}
	}

	/// <summary>
	/// Wraps a native delegate type. The implicit conversion below takes a Func&lt;float,
	/// IEnumerator&gt;, so a managed function of that shape can be assigned to specialAttack.
	/// </summary>
	public sealed class SpecialWeaponAttack : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_Single_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0;

		/// <summary>
		/// Invokes the native EndInvoke with one argument and wraps the returned IEnumerator.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269L, RefRangeEnd = 35271L, XrefRangeStart = 35269L, XrefRangeEnd = 35271L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppObjectBase obj = this;
			nint exception = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
			// One-slot argument array on the stack. The runtime reads arguments as an array of
			// pointers, and a reference argument is passed as its object pointer.
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Passes the argument array as void** together with this delegate's native pointer.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint pointer = returned;
			// A zero return becomes null. Otherwise the pool wraps the object as an IEnumerator.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(pointer);
		}

		/// <summary>
		/// Wraps an existing native delegate object by its pointer.
		/// </summary>
		public SpecialWeaponAttack(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Func&lt;float, IEnumerator&gt; into a native delegate of this type
		/// through DelegateSupport.
		/// </summary>
		public static implicit operator GunslingerAttackScript.SpecialWeaponAttack(Func<float, IEnumerator> d)
		{
			return DelegateSupport.ConvertDelegate<GunslingerAttackScript.SpecialWeaponAttack>(d);
		}

		public static GunslingerAttackScript.SpecialWeaponAttack operator +(GunslingerAttackScript.SpecialWeaponAttack a, GunslingerAttackScript.SpecialWeaponAttack b)
		{
			// Combines both delegates natively, then casts the general Delegate result back to
			// this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<GunslingerAttackScript.SpecialWeaponAttack>();
		}

		public static GunslingerAttackScript.SpecialWeaponAttack operator -(GunslingerAttackScript.SpecialWeaponAttack a, GunslingerAttackScript.SpecialWeaponAttack b)
		{
			// Removes b's invocation entries from a. When nothing remains, the result is null; for
			// example, a minus a gives null.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			// The object cast forces a reference comparison, bypassing any overloaded == on the
			// delegate wrapper types.
			if ((object)remaining != null)
			{
				// Cast is only attempted on a non-null result.
				remaining = remaining.Cast<GunslingerAttackScript.SpecialWeaponAttack>();
			}
			// A null remainder passes through the cast unchanged, so the caller receives null.
			return (GunslingerAttackScript.SpecialWeaponAttack)remaining;
		}

		/// <summary>
		/// Resolves this delegate type as a nested type of the outer class and fills its method
		/// handles by token.
		/// </summary>
		static SpecialWeaponAttack()
		{
			Il2CppClassPointerStore<GunslingerAttackScript.SpecialWeaponAttack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerAttackScript>.NativeClassPtr, "SpecialWeaponAttack");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript.SpecialWeaponAttack>.NativeClassPtr, 100681974);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript.SpecialWeaponAttack>.NativeClassPtr, 100681975);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript.SpecialWeaponAttack>.NativeClassPtr, 100681976);
			// The EndInvoke handle is the one used by the EndInvoke wrapper above.
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerAttackScript.SpecialWeaponAttack>.NativeClassPtr, 100681977);
		}
	}
}
