/*
 * Exposes a native IL2CPP class to managed code by forwarding every property getter and method to
 * the native implementation through il2cpp_runtime_invoke, using the method-info pointer named
 * after each member. Each call follows the same path: check that this wrapper has a native object,
 * pack any arguments into a pointer array, invoke, turn a native exception into a managed one,
 * then convert the returned pointer. Reference results become null or a pooled managed wrapper,
 * and value results are unboxed from the boxed object the runtime returns. No state is kept here;
 * all state lives in the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class WizardScript : CharacterScript
{
	/// <summary>
	/// Returns a wrapper around the native collider or null; the wrapper points at the same native
	/// object, so changes made through it reach the native side.
	/// </summary>
	public unsafe global::UnityEngine.Collider2D SearchCollider
	{
		// CallerCount and CachedScanResults hold cross-reference scan data that Il2CppInterop
		// tooling reads; they do not change what the getter body does.
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only rejects a wrapper with no native object
			// before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A getter takes no parameters, so the argument array is null; the exception
			// out-parameter is set to zero when the native call completes normally.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchCollider_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before resultPtr is used, because after a native exception the result
			// pointer carries no valid object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::UnityEngine.Collider2D result;
			// A zero pointer means the native getter returned null, and the wrapper type cannot be
			// built from zero, so null is returned instead.
			if (resultPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a wrapper for this native pointer rather than copying the
				// object.
				result = Il2CppObjectPool.Get<global::UnityEngine.Collider2D>(resultPtr);
			}
			return result;
		}
	}

	public unsafe global::Il2Cpp.Skills Skills
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skills_Public_get_Skills_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Il2Cpp.Skills result;
			if (resultPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2Cpp.Skills>(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// The list wraps the native List&lt;int&gt; itself, so adding or removing items through it
	/// changes the native object's list, not a managed copy.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> Cards
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cards_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Il2CppSystem.Collections.Generic.List<int> result;
			if (resultPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Same path as the other reference getters; null comes back when the native side holds no
	/// list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.MonsterSkillTarget> Monsters
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 55273, RefRangeEnd = 55318, XrefRangeStart = 55273, XrefRangeEnd = 55318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monsters_Public_get_List_1_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.MonsterSkillTarget> result;
			if (resultPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.MonsterSkillTarget>>(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// For a float return, il2cpp_runtime_invoke hands back a boxed object, so the value is read
	/// through il2cpp_object_unbox rather than from the pointer itself.
	/// </summary>
	public unsafe float cooltime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cooltime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The exception check above keeps this dereference from running on a result left unset
			// by a failed call; a zero resultPtr at this point would still not be guarded.
			return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe float cooltimeMax
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cooltimeMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Returns null when the native side holds no object, otherwise a pooled wrapper of the native
	/// object.
	/// </summary>
	public unsafe global::Il2Cpp.WizardLv30 Lv30Script
	{
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 353676, RefRangeEnd = 353713, XrefRangeStart = 353661, XrefRangeEnd = 353676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv30Script_Public_get_WizardLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Il2Cpp.WizardLv30 result;
			if (resultPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2Cpp.WizardLv30>(resultPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// SpecialName marks this as the add accessor of the native manaChanged event; it subscribes
	/// the given UnityAction on the native side.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353713, XrefRangeEnd = 353717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_manaChanged(global::UnityEngine.Events.UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each argument slot holds one pointer; Il2CppObjectBaseToPtr is used instead of the
		// NotNull form, so a null delegate is sent as zero and the native code decides how to
		// handle it.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_manaChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes from the native manaChanged event; the delegate is passed by native pointer, so
	/// removal depends on how the native event matches that object.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353721, RefRangeEnd = 353722, XrefRangeStart = 353717, XrefRangeEnd = 353721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_manaChanged(global::UnityEngine.Events.UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_manaChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Add accessor of the native manaMaxChanged event, with the same single-pointer argument
	/// packing as add_manaChanged.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353722, XrefRangeEnd = 353726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_manaMaxChanged(global::UnityEngine.Events.UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_manaMaxChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Remove accessor for manaMaxChanged; a null value is passed through as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353730, RefRangeEnd = 353731, XrefRangeStart = 353726, XrefRangeEnd = 353730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_manaMaxChanged(global::UnityEngine.Events.UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_manaMaxChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Awake keeps its Unity message name, and calling this wrapper runs the native method
	/// directly, in addition to any call Unity itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353731, XrefRangeEnd = 353768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnDestroy on this object; like the other lifecycle wrappers it takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353768, XrefRangeEnd = 353780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// AddEvent and RemoveEvent are forwarded as-is; what they subscribe to is decided entirely by
	/// the native implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353892, RefRangeEnd = 353893, XrefRangeStart = 353780, XrefRangeEnd = 353892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 354005, RefRangeEnd = 354007, XrefRangeStart = 353893, XrefRangeEnd = 354005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one reference and one value-type argument, which the runtime expects in different
	/// forms.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354007, XrefRangeEnd = 354027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUniqueRuneMonsterStab(global::Il2Cpp.Monster monster, global::Il2Cpp.TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		// A null monster is allowed and is sent as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// TakeDamageInfo is a value type, so the runtime needs a pointer to its raw data; the
		// wrapper's boxed object is unboxed to get it, and the NotNull form throws when damageInfo
		// is null.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUniqueRuneMonsterStab_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Update once per call; nothing here limits how often it is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354027, XrefRangeEnd = 354038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The collider is passed by native pointer; a null collider reaches native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354038, XrefRangeEnd = 354051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(col);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exit counterpart of OnTriggerEnter2D, packed the same way with one pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354051, XrefRangeEnd = 354064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(global::UnityEngine.Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native monster list refresh; the Monsters getter returns that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354064, XrefRangeEnd = 354131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMonsterList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMonsterList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A bool return also comes back boxed, so it is unboxed before being read.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 354142, RefRangeEnd = 354151, XrefRangeStart = 354132, XrefRangeEnd = 354142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanWeaponSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads a single byte-sized bool from the unboxed data; this runs only after the exception
		// check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Takes no arguments; any setup it does happens on the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354179, RefRangeEnd = 354180, XrefRangeStart = 354151, XrefRangeEnd = 354179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The container is passed as a pointer to the native object, with null sent as zero; what is
	/// read from it is up to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354193, RefRangeEnd = 354194, XrefRangeStart = 354180, XrefRangeEnd = 354193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveData(global::Il2Cpp.AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a wrapper for the native IEnumerator, or null if the native method returns none;
	/// calling this method only obtains the enumerator and does not advance it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354194, XrefRangeEnd = 354199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator MonsterListCleaner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterListCleaner_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Collections.IEnumerator result;
		if (resultPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}
		return result;
	}
}
