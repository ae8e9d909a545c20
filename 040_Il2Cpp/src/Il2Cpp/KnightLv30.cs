/*
 * Lets managed code use a native IL2CPP object of class KnightLv30. Each property reads or writes
 * a field at an offset inside the native object, and each method forwards to a native method
 * through il2cpp_runtime_invoke. The static constructors run first and resolve the class pointer
 * and the field and method handles that every member later uses; the nested iterator type does the
 * same for its own members. Instance members first turn this wrapper into a native pointer.
 * Non-virtual methods invoke their handle directly, while overrides first look up the
 * implementation for the object's runtime class. Value results come back boxed and are unboxed,
 * and reference results are wrapped, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native object. This class declares no instance fields of its own, so
/// every property and method works on the native instance whose pointer the base constructor
/// received.
/// </summary>
public class KnightLv30 : CharacterLv30
{
	/// <summary>
	/// Field handle, resolved by name in the static constructor. The accessors ask the runtime for
	/// the field's byte offset on every access instead of storing the offset here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_attackCount;

	private static readonly nint NativeFieldInfoPtr_moreBuffTime;

	private static readonly nint NativeFieldInfoPtr_attackName;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor and later passed
	/// to il2cpp_runtime_invoke. C# runs the static constructor before the first use of the class,
	/// so these are set before any member reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_Void_AutoSaveDataContainer_0;

	private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_KnightLv30_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CharacterChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CharacterSkinChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetShieldCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoreMake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeAttack_Private_Void_Single_Nullable_1_Vector2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SpecialAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeSpecialAttack_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLifeTimeMag_Private_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLv30SkillAttackPowerPer_Private_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetScaleMag_Private_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckSkillOnForKnight_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StackUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxStack_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HitAfter_Private_Void_PlayerTakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RoomIn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkillOn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkillOff_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckSkillOn_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillSize_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BlockDamageAfter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanOverHeal_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native List of Animator references stored inside the object. Reading gives a wrapper or
	/// null, and writing stores the value's native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> animator
	{
		get
		{
			// Reads the raw reference as a pointer-sized value, taken from the object's base
			// address plus the field offset.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> result;
			// A zero pointer means the native field holds null, so no wrapper is created and null
			// is returned.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper of the requested list type for the
				// native pointer. The list's elements stay in native memory and are reached
				// through that wrapper.
				Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Animator>>(value);
				result = obj;
			}
			return result;
		}
		set
		{
			// The setter fails before writing anything if this wrapper has no native object behind
			// it.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through the runtime's write barrier rather than a plain pointer
			// write, so the garbage collector sees the new reference. A null value is stored as a
			// zero pointer because Il2CppObjectBaseToPtr is used here rather than the NotNull
			// form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place at base plus offset. No write barrier is used
	/// because the field holds no object reference.
	/// </summary>
	public unsafe int attackCount
	{
		get
		{
			// The offset is looked up again on each read. The four bytes found there are returned
			// as an int.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as attackCount, but the four bytes are read and written as a float.
	/// </summary>
	public unsafe float moreBuffTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreBuffTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreBuffTime)) = value;
		}
	}

	/// <summary>
	/// Native string field converted on every access: the getter builds a new managed string from
	/// the native one, and the setter creates a native string from the managed value.
	/// </summary>
	public unsafe string attackName
	{
		get
		{
			// The pointer stored in the field is read and converted. Editing the returned managed
			// string does not change the native field; only assigning through the setter does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackName)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The setter converts first and then stores the native string pointer through the
			// write barrier, as reference fields require.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Awake and the methods below take no arguments. Each one runs only the native body; the
	/// wrapper adds no work before or after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325004, XrefRangeEnd = 325063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is thrown away. This call exists so that the method fails before invoking
		// anything if the wrapper holds no native object, and the same check opens every instance
		// method below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake is invoked through its own handle without a virtual lookup. The null argument
		// pointer means the native method takes no parameters, and any native exception comes back
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero native exception pointer is turned into a managed exception thrown here, so
		// callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325063, XrefRangeEnd = 325083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnDestroy follows the same check, invoke and rethrow pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 126293, RefRangeStart = 126290, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnDisable is forwarded unchanged to its native body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325083, XrefRangeEnd = 325084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Update passes no state from managed code; whatever it changes lives in the native
		// object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325084, XrefRangeEnd = 325106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
		// The null check on this comes before the arguments are built, so a wrapper with no native
		// object fails before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the runtime as an array of pointers, one slot per parameter. For this
		// reference-type parameter the slot holds the object pointer, and a null asdc becomes a
		// zero pointer instead of throwing.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(asdc)
		};
		// LoadAutoSaveData overrides a virtual method, so il2cpp_object_get_virtual_method first
		// picks the implementation for the object's actual runtime class. Invoking the handle
		// directly would always run this class's body, even on a native subclass that overrides
		// it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_Void_AutoSaveDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325106, XrefRangeEnd = 325110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.KnightLv30> GetMap()
	{
		// GetMap is static, so the instance pointer is IntPtr.Zero and no arguments are passed.
		// The exception check on the next line runs before the result is used.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_KnightLv30_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.KnightLv30> result;
		// A null native dictionary gives null. Otherwise the result is wrapped as a dictionary
		// with int keys and Il2CppPlayerLV30Table.KnightLv30 values, a type separate from this
		// class.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.KnightLv30> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.KnightLv30>>(value);
			result = obj;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325110, XrefRangeEnd = 325135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// AddEvent and RemoveEvent are separate native calls. This wrapper does not record whether
		// AddEvent has run, so it neither prevents nor detects a RemoveEvent without a matching
		// AddEvent.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 325162, RefRangeStart = 325160, XrefRangeStart = 325135, XrefRangeEnd = 325160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// RemoveEvent is invoked directly like the other non-virtual methods, and any native
		// exception is rethrown after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325162, XrefRangeEnd = 325163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CharacterChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CharacterChanged and CharacterSkinChanged are called directly with no arguments.
		// Whatever changed has to be read by the native bodies from state they already hold.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CharacterSkinChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CharacterSkinChanged is forwarded the same way as CharacterChanged.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterSkinChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 122189, RefRangeStart = 122188, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetShieldCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The int result comes back boxed in a native object, and il2cpp_object_unbox gives the
		// address of its value.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShieldCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value is read only after the exception check. If the native call threw, the method
		// has already thrown and the unbox never sees a missing result.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325163, XrefRangeEnd = 325164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoreMake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// MoreMake is a plain forward with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoreMake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325235, XrefRangeEnd = 325241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpecialAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SpecialAttack is invoked through its own handle and returns nothing; its effects are
		// visible only through native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool CheckSkillOnForKnight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CheckSkillOnForKnight is non-virtual and invoked directly. The overriding CheckSkillOn
		// below is a separate native method that goes through the virtual lookup instead.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillOnForKnight_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read as a C# bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 325293, RefRangeStart = 325287, XrefRangeStart = 325265, XrefRangeEnd = 325287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StackUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// StackUp and GetMaxStack are independent native calls. The wrapper keeps no count, so any
		// limit on the stack is applied in the native body and not here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StackUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 325308, RefRangeStart = 325305, XrefRangeStart = 325293, XrefRangeEnd = 325305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns the native int unboxed. Calling it changes nothing on the managed side and can
		// be repeated freely from here.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxStack_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325308, XrefRangeEnd = 325316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitAfter(PlayerTakeDamageInfo playerTakeDamageInfo)
	{
		// As in the other methods, the check on this runs before the argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// PlayerTakeDamageInfo is passed as a value type: its boxed native object is unboxed, and
		// the slot holds the address of its data, as il2cpp_runtime_invoke expects for by-value
		// parameters. Passing null throws at Il2CppObjectBaseToPtrNotNull instead of sending a
		// zero pointer, unlike the reference argument of LoadAutoSaveData.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerTakeDamageInfo))
		};
		// HitAfter is non-virtual, so the handle is invoked directly with the one argument slot
		// built above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfter_Private_Void_PlayerTakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325316, XrefRangeEnd = 325346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Init and every override after it resolve the runtime class's implementation before
		// invoking. Only methods declared override in this class use that lookup; the others call
		// their handle as is.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325346, XrefRangeEnd = 325357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RoomIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// RoomIn uses the same virtual lookup and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RoomIn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325357, XrefRangeEnd = 325383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SkillOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SkillOn and SkillOff are separate native overrides. The wrapper does not track whether
		// the skill is on, so calling either one twice in a row is passed straight to native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillOn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325383, XrefRangeEnd = 325418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SkillOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SkillOff uses the virtual lookup like SkillOn; any state change happens in the native
		// object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325418, XrefRangeEnd = 325422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckSkillOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The bool comes from the runtime class's CheckSkillOn. For a plain KnightLv30 this is the
		// same body the handle names, and for a native subclass it is that subclass's override.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSkillOn_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325422, XrefRangeEnd = 325448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerAttackPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Float results are unboxed the same way as ints. The value is whatever the native
		// override computes, with no clamping or caching in the wrapper, so each call runs the
		// native calculation again.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325448, XrefRangeEnd = 325462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerAttackPowerPer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// GetPlayerAttackPowerPer is a separate native override from GetPlayerAttackPower. The
		// wrapper does not combine the two values.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325462, XrefRangeEnd = 325489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each stat getter from here on repeats the lookup, invoke, rethrow and unbox sequence,
		// differing only in its handle and result type.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325489, XrefRangeEnd = 325495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325495, XrefRangeEnd = 325509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetSkillPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// GetSkillPower returns the native float exactly as computed.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325509, XrefRangeEnd = 325536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetSkillChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325536, XrefRangeEnd = 325563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// GetSkillHaste is the only one of these overridden stat getters that returns an int, so
		// its unboxed value is read as a four-byte integer rather than a float.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325563, XrefRangeEnd = 325577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetSkillSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// GetSkillSize goes back to a float result, read from the unboxed value.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillSize_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325577, XrefRangeEnd = 325580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckBlockDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CheckBlockDamage only queries; it is not tied to BlockDamageAfter here. Nothing in the
		// wrapper makes BlockDamageAfter depend on an earlier true result.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325580, XrefRangeEnd = 325587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlockDamageAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// BlockDamageAfter returns nothing and uses the virtual lookup like the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockDamageAfter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override bool CheckIsImmuneStatusEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CheckIsImmuneStatusEffect takes no argument, so the answer cannot depend on a particular
		// effect passed in from managed code.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325587, XrefRangeEnd = 325588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckCanOverHeal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CheckCanOverHeal returns the native bool unboxed, with no default applied here.
		nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanOverHeal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Creating a KnightLv30 from managed code takes two steps. The pointer constructor first wraps
	/// a new native object allocated for this class by il2cpp_object_new. The body then runs the
	/// native parameterless constructor on that object, so field setup in the native constructor
	/// happens before the wrapper is used.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 325588, XrefRangeEnd = 325600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KnightLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr))
	{
		// This call invokes the native constructor's handle on the freshly allocated object, and a
		// native exception thrown there is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any constructor.
	/// The caller must pass a valid pointer to a KnightLv30 object.
	/// </summary>
	public KnightLv30(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the iterator type nested in KnightLv30, found by its native nested-type name.
	/// Its properties expose the iterator's fields, and its methods forward to the native
	/// enumerator methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("KnightLv30+<MakeSpecialAttack>d__19")]
	public sealed class _MakeSpecialAttack_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state, current object, owning KnightLv30, count and
		/// _i_5__2 values. They are resolved by name in the nested static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_count;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for the iterator, resolved by token on the nested class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current for the generic enumerator interface. It calls its own native getter rather than
		/// reading __2__current directly, and returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, and the exception check runs before the result is
				// wrapped.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Current for the non-generic IEnumerator interface. It has a separate native getter
		/// handle but the same wrapping rule: a zero pointer gives null, otherwise an
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// The state int is read and written directly in native memory. Setting it bypasses
		/// MoveNext and changes the native iterator's field in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the current-object field, without any native method call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer read here gives null, just as the Current getters do.
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = obj;
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The field holds an object reference, so the setter uses the write barrier in the
				// same way as the animator setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning KnightLv30, wrapped with the KnightLv30 type rather than a
		/// generic object.
		/// </summary>
		public unsafe KnightLv30 __4__this
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				KnightLv30 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					KnightLv30 obj = Il2CppObjectPool.Get<KnightLv30>(value);
					result = obj;
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Assigning null stores a zero pointer, because this setter uses
				// Il2CppObjectBaseToPtr rather than the NotNull form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field, read and written in place with no barrier.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Another int field with the same in-place access as count.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 324979, XrefRangeEnd = 324993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// MoveNext advances the native iterator one step and returns its bool result, unboxed
			// like the other value results. The wrapper keeps no position of its own; all progress
			// lives in the native fields above.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 324993, XrefRangeEnd = 324998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Reset is forwarded to the native method, and any exception it raises is rethrown
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator object. This type declares no parameterless
		/// constructor, so a managed caller cannot create a new one here.
		/// </summary>
		public _MakeSpecialAttack_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member of the nested type is used. It needs KnightLv30's class pointer
		/// to locate the nested class.
		/// </summary>
		static _MakeSpecialAttack_d__19()
		{
			// The nested class is looked up by its native name inside the outer class, and its
			// pointer is stored for this type.
			Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, "<MakeSpecialAttack>d__19");
			// il2cpp_runtime_class_init runs the native class's static initialization before any
			// handle below is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr);
			// Field lookup is by exact name, including the angle brackets, so each string must
			// match the native field name.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, "<i>5__2");
			// Methods are resolved by token against the nested class pointer, not the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, 100679849u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, 100679850u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, 100679851u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, 100679852u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, 100679853u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSpecialAttack_d__19>.NativeClassPtr, 100679854u);
		}
	}

	/// <summary>
	/// Runs once before any KnightLv30 member. It finds the native class by assembly, an empty
	/// namespace and the class name, initializes it, then fills each handle declared at the top of
	/// the class.
	/// </summary>
	static KnightLv30()
	{
		// Storing the class pointer here lets the managed constructor's il2cpp_object_new and the
		// nested type's lookup find this class.
		Il2CppClassPointerStore<KnightLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnightLv30");
		// The native class is initialized before any field or method handle below is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr);
		// Fields are resolved by name and methods by token. Both lookups use the class pointer set
		// above, so these lines must stay after it.
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, "attackCount");
		NativeFieldInfoPtr_moreBuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, "moreBuffTime");
		NativeFieldInfoPtr_attackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, "attackName");
		// Each token selects one native method of this class. Changing a token changes which
		// native method the matching wrapper calls, without any error here.
		NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679808u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679809u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679810u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679811u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679812u);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Virtual_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679813u);
		NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_KnightLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679814u);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679815u);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679816u);
		NativeMethodInfoPtr_CharacterChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679817u);
		NativeMethodInfoPtr_CharacterSkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679818u);
		NativeMethodInfoPtr_GetShieldCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679819u);
		NativeMethodInfoPtr_MoreMake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679820u);
		NativeMethodInfoPtr_MakeAttack_Private_Void_Single_Nullable_1_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679821u);
		NativeMethodInfoPtr_SpecialAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679822u);
		NativeMethodInfoPtr_MakeSpecialAttack_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679823u);
		NativeMethodInfoPtr_GetLifeTimeMag_Private_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679824u);
		NativeMethodInfoPtr_GetLv30SkillAttackPowerPer_Private_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679825u);
		NativeMethodInfoPtr_GetScaleMag_Private_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679826u);
		NativeMethodInfoPtr_CheckSkillOnForKnight_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679827u);
		NativeMethodInfoPtr_StackUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679828u);
		NativeMethodInfoPtr_GetMaxStack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679829u);
		NativeMethodInfoPtr_HitAfter_Private_Void_PlayerTakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679830u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679831u);
		NativeMethodInfoPtr_RoomIn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679832u);
		NativeMethodInfoPtr_SkillOn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679833u);
		NativeMethodInfoPtr_SkillOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679834u);
		NativeMethodInfoPtr_CheckSkillOn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679835u);
		NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679836u);
		NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679837u);
		NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679838u);
		NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679839u);
		NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679840u);
		NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679841u);
		NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679842u);
		NativeMethodInfoPtr_GetSkillSize_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679843u);
		NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679844u);
		NativeMethodInfoPtr_BlockDamageAfter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679845u);
		NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679846u);
		NativeMethodInfoPtr_CheckCanOverHeal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679847u);
		// The handle for the native parameterless constructor, which the managed constructor
		// invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, 100679848u);
	}
}
