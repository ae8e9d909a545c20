/*
 * Exposes fields of a native IL2CPP Monster object as managed properties, each reading or writing
 * memory at that field's runtime offset inside the object. Every accessor first turns this wrapper
 * into its native object pointer. It then adds the offset that il2cpp_field_get_offset reports for
 * the field's handle, held in a NativeFieldInfoPtr_ member of Monster. Reference-typed fields are
 * stored through a garbage-collector write barrier and loaded through Il2CppObjectPool, while int,
 * float and bool fields are copied to and from the slot directly. No property keeps managed state,
 * so each get and set touches the native object itself.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
	/// <summary>
	/// Wraps a native list of CurseSkill that the Monster object holds by reference. The getter
	/// returns null for an empty slot. The setter stores the list's native pointer, so the assigned
	/// list is shared with native code rather than duplicated.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CurseSkill> assassinationCurse
	{
		get
		{
			// The field address is the object base plus the field offset: a base of 0x1000 and an
			// offset of 0x40 put the slot at 0x1040. The offset is cast to int for the pointer
			// arithmetic. Il2CppObjectBaseToPtrNotNull requires this wrapper to refer to a native
			// object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_assassinationCurse));
			// The slot holds a raw native pointer to the referenced object, or zero when the field
			// is unset.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<CurseSkill> result;
			// A zero pointer maps to null, so callers never receive a wrapper around an empty
			// address.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper for the native pointer and can reuse
				// one already known for that address, so repeated reads need not build a new
				// wrapper each time.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CurseSkill>>(intPtr2);
			}
			return result;
		}
		set
		{
			// The base pointer is kept in a local because it is needed twice: as the owning object
			// for the barrier and as the start of the field address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
			// IL2CPP garbage collector record the new reference. A raw store could leave the
			// collector unaware that the object is still reachable. A null value becomes a zero
			// pointer, which clears the field so that the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_assassinationCurse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same load and store path as assassinationCurse, for a second CurseSkill list held
	/// in its own field slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CurseSkill> poisonCurse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_poisonCurse));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<CurseSkill> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CurseSkill>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_poisonCurse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds Coroutine handles in a native list. Reading returns a wrapper over the live native
	/// list, so adding to or removing from it changes the Monster's field contents directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Coroutine> activeAdditionalDamageCoroutines
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_activeAdditionalDamageCoroutines));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Coroutine> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Coroutine>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_activeAdditionalDamageCoroutines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// After null is assigned here, later reads return null rather than an empty list, so callers
	/// must check before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Buff> listBuff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_listBuff));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Buff> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Buff>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_listBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list's element type is the IBuffer interface rather than a concrete class. Loading and
	/// storing follow the same reference path as the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IBuffer> listBuffers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_listBuffers));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<IBuffer> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IBuffer>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_listBuffers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a parameterless UnityAction by reference. The getter returns the stored delegate
	/// without invoking it. Setting replaces the whole delegate and drops whatever was stored
	/// before.
	/// </summary>
	public unsafe UnityAction eventMonsterDie
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventMonsterDie));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityAction result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventMonsterDie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field taking a Monster argument. Because set overwrites the slot, repeated
	/// assignment keeps only the last delegate; combining handlers has to happen on the delegate
	/// value before it is assigned.
	/// </summary>
	public unsafe UnityAction<Monster> eventMonsterDieParamMonster
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventMonsterDieParamMonster));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityAction<Monster> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<Monster>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventMonsterDieParamMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored and read exactly like eventMonsterDie, but in a separate field slot; null means no
	/// delegate is present.
	/// </summary>
	public unsafe UnityAction eventSetPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventSetPosition));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityAction result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventSetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null result from this getter must be checked before invoking, because an empty slot maps
	/// to null rather than to a do-nothing delegate.
	/// </summary>
	public unsafe UnityAction eventTakeDamage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventTakeDamage));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityAction result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventTakeDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field taking a TakeDamageInfo. The pool is asked for
	/// UnityAction&lt;TakeDamageInfo&gt; so that the wrapper type matches the field's generic
	/// instantiation.
	/// </summary>
	public unsafe UnityAction<TakeDamageInfo> eventBeforeTakeDamage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventBeforeTakeDamage));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityAction<TakeDamageInfo> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<TakeDamageInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventBeforeTakeDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate type as eventBeforeTakeDamage but a distinct field slot, so assigning one
	/// never changes the other.
	/// </summary>
	public unsafe UnityAction<TakeDamageInfo> eventBeforeMonsterDie
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventBeforeMonsterDie));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityAction<TakeDamageInfo> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<TakeDamageInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventBeforeMonsterDie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction<TakeDamageInfo> eventAfterMonsterDie
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventAfterMonsterDie));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityAction<TakeDamageInfo> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<TakeDamageInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventAfterMonsterDie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four fields here share the UnityAction&lt;TakeDamageInfo&gt; type, and each is addressed
	/// only by its own NativeFieldInfoPtr_ handle. Pairing a property with the wrong handle would
	/// silently read or overwrite another field's delegate.
	/// </summary>
	public unsafe UnityAction<TakeDamageInfo> eventAfterTakeDamage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventAfterTakeDamage));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityAction<TakeDamageInfo> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<TakeDamageInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventAfterTakeDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate with an int first parameter and a TakeDamageInfo second, wrapped as the
	/// two-argument generic UnityAction.
	/// </summary>
	public unsafe UnityAction<int, TakeDamageInfo> eventTakeRealDamage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventTakeRealDamage));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityAction<int, TakeDamageInfo> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<int, TakeDamageInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventTakeRealDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-argument delegate field taking a Monster and a TakeDamageInfo. Load and store follow the
	/// same barrier and pool path as the single-argument delegates.
	/// </summary>
	public unsafe UnityAction<Monster, TakeDamageInfo> eventAfterTakeDamageTwoParm
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventAfterTakeDamageTwoParm));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UnityAction<Monster, TakeDamageInfo> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<Monster, TakeDamageInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_eventAfterTakeDamageTwoParm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field with no pointer indirection or pooling: the four bytes at the field offset
	/// are the value itself.
	/// </summary>
	public unsafe int balloonCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_balloonCount));
			return *(int*)((void*)intPtr);
		}
		// Value-type fields are written straight into the slot without a write barrier, because an
		// int holds no object reference for the collector to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_balloonCount)) = value;
		}
	}

	/// <summary>
	/// Reference to a CharacterMonsterScript object. The getter gives null when the field is unset,
	/// so callers cannot assume the reference is present.
	/// </summary>
	public unsafe CharacterMonsterScript characterMonsterScript
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_characterMonsterScript));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			CharacterMonsterScript result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CharacterMonsterScript>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_characterMonsterScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single MonsterMarkContainer reference, not a list. Assigning one stores only its native
	/// pointer, so the container is shared with native code.
	/// </summary>
	public unsafe MonsterMarkContainer multiMarkContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_multiMarkContainer));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MonsterMarkContainer result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MonsterMarkContainer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_multiMarkContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a BraraRo.EvvetiaModeManager object, loaded through the pool with that nested
	/// type as the wrapper class.
	/// </summary>
	public unsafe BraraRo.EvvetiaModeManager modeManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_modeManager));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BraraRo.EvvetiaModeManager result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BraraRo.EvvetiaModeManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_modeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place at its offset, with no barrier since it is a value
	/// type.
	/// </summary>
	public unsafe bool hasEncountered
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_hasEncountered));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_hasEncountered)) = value;
		}
	}

	/// <summary>
	/// Int field accessed the same way as balloonCount: the getter reads the slot in place and the
	/// setter overwrites it directly.
	/// </summary>
	public unsafe int testDropCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_testDropCount));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_testDropCount)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place with no conversion or range check. Any value set here,
	/// including NaN or a negative number, reaches native code unchanged.
	/// </summary>
	public unsafe float modeAttackSpeedMag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_modeAttackSpeedMag));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_modeAttackSpeedMag)) = value;
		}
	}

	/// <summary>
	/// Separate float slot with the same in-place access as modeAttackSpeedMag; the two values are
	/// stored independently.
	/// </summary>
	public unsafe float modeMoveSpeedMag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_modeMoveSpeedMag));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_modeMoveSpeedMag)) = value;
		}
	}

	/// <summary>
	/// Bool field stored directly in the object, like hasEncountered. Setting it changes the native
	/// field immediately, and this wrapper raises no notification to other code.
	/// </summary>
	public unsafe bool pauseShader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_pauseShader));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_pauseShader)) = value;
		}
	}
}
