/*
 * Exposes fields of the native IL2CPP GameManager object as managed properties that read and write
 * the object's memory directly. Each accessor takes this wrapper's native pointer, adds the byte
 * offset the runtime reports for that field's static field-info handle, and dereferences the
 * resulting address. For reference-typed fields (UnityAction delegates of several signatures and
 * one Il2CppSystem.Action), the getter turns a zero pointer into null and otherwise gets a managed
 * wrapper from Il2CppObjectPool, and the setter stores through the runtime's GC write barrier. The
 * int and bool fields are read and written as raw values. No state is kept on the managed side, so
 * every access goes to native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
	/// <summary>
	/// Both accessors recompute the field address on every call. The slot lives inside the native
	/// object, so the value seen here is whatever native code last stored there.
	/// </summary>
	public unsafe UnityAction eventUndiscardableArtifactChanged
	{
		get
		{
			// Native address of the object this wrapper stands for. Every field address in this
			// property is measured from it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_field_get_offset gives the field's byte distance from the object's start,
			// header included. For example, an object at 0x1000 with offset 0x48 puts the slot at
			// 0x1048.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventUndiscardableArtifactChanged));
			// The slot holds a pointer to the native delegate object, not the delegate itself, so
			// one more dereference reads that pointer.
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityAction result;
			// A zero pointer means nothing is stored in the field. It is reported as null instead
			// of being handed to the pool.
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool yields a managed UnityAction around the native delegate at this
				// address. The wrapper keeps that address, so a later setter call changes the
				// field but not a wrapper already returned.
				result = Il2CppObjectPool.Get<UnityAction>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same address arithmetic as the getter, so both accessors touch the same slot.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventUndiscardableArtifactChanged));
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP collector records the new reference. Il2CppObjectBaseToPtr maps a null
			// value to a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking an int and an ArtifactInven. The accessors have the same shape as the
	/// parameterless ones; only the wrapper type requested from the pool differs.
	/// </summary>
	public unsafe UnityAction<int, ArtifactInven> eventArtifactRemove
	{
		get
		{
			// Here the offset is added to the IntPtr before the byte* cast. This gives the same
			// address as the form used in the first property.
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventArtifactRemove)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction<int, ArtifactInven> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The generic argument decides which managed wrapper type the pool returns for
				// this native pointer.
				result = Il2CppObjectPool.Get<UnityAction<int, ArtifactInven>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventArtifactRemove));
			// A write-barriered store, as in every reference-typed setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot reached through its own field-info handle. The getter has the
	/// same null-or-pool logic as the first property.
	/// </summary>
	public unsafe UnityAction eventSynergyCheck
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventSynergyCheck)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native delegate; null was already handled above.
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventSynergyCheck));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction. Reading it never invokes the delegate, it only returns the stored
	/// reference.
	/// </summary>
	public unsafe UnityAction eventTraitChanged
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventTraitChanged)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventTraitChanged));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot, same read and write path as the other delegate fields.
	/// </summary>
	public unsafe UnityAction eventCheckInput
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventCheckInput)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventCheckInput));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate with two int parameters. The wrapper type passed to the pool must be
	/// UnityAction&lt;int, int&gt; to match.
	/// </summary>
	public unsafe UnityAction<int, int> eventSkillMoved
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventSkillMoved)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction<int, int> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Pool lookup typed for the two-int delegate.
				result = Il2CppObjectPool.Get<UnityAction<int, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventSkillMoved));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot with the same null-to-null mapping in the getter.
	/// </summary>
	public unsafe UnityAction eventPresetChanged
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventPresetChanged)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventPresetChanged));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction. The setter replaces the whole stored reference, so any earlier
	/// value in the slot is overwritten, not combined.
	/// </summary>
	public unsafe UnityAction eventSinStatChanged
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventSinStatChanged)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventSinStatChanged));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking a CharacterName argument. Its accessors mirror eventCharacterLvChanged
	/// below, but the two use separate field-info handles and so separate slots.
	/// </summary>
	public unsafe UnityAction<CharacterName> eventLv30PointChanged
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventLv30PointChanged)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction<CharacterName> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapper typed as UnityAction<CharacterName>.
				result = Il2CppObjectPool.Get<UnityAction<CharacterName>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventLv30PointChanged));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking a CharacterName. Its slot is distinct from eventAnyCharacterLvChanged, which
	/// takes no argument.
	/// </summary>
	public unsafe UnityAction<CharacterName> eventCharacterLvChanged
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventCharacterLvChanged)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction<CharacterName> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<CharacterName>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventCharacterLvChanged));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless counterpart to eventCharacterLvChanged, stored in its own field.
	/// </summary>
	public unsafe UnityAction eventAnyCharacterLvChanged
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventAnyCharacterLvChanged)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventAnyCharacterLvChanged));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot. Assigning null clears the field through the same write
	/// barrier.
	/// </summary>
	public unsafe UnityAction eventClearStage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventClearStage)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventClearStage));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot with its own field-info handle, separate from
	/// eventClearStage.
	/// </summary>
	public unsafe UnityAction eventEventStageClear
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventEventStageClear)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventEventStageClear));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot, read and written exactly like the other delegate fields.
	/// </summary>
	public unsafe UnityAction eventInsertMapEvent
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventInsertMapEvent)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventInsertMapEvent));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot, distinct from eventInsertMapEvent above.
	/// </summary>
	public unsafe UnityAction eventInsertFirstMapEvent
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventInsertFirstMapEvent)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventInsertFirstMapEvent));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot, with the null-or-wrapper getter and write-barriered setter.
	/// </summary>
	public unsafe UnityAction eventBoxOpen
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventBoxOpen)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventBoxOpen));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot with the same accessor logic as the others.
	/// </summary>
	public unsafe UnityAction eventResetPosition
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventResetPosition)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventResetPosition));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot. It is paired in name with eventOutEventRoom but stored
	/// separately.
	/// </summary>
	public unsafe UnityAction eventInEventRoom
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventInEventRoom)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventInEventRoom));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless UnityAction slot, separate from eventInEventRoom.
	/// </summary>
	public unsafe UnityAction eventOutEventRoom
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventOutEventRoom)));
			IntPtr intPtr = *(IntPtr*)value;
			UnityAction result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventOutEventRoom));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Il2CppSystem.Action, the runtime's own delegate type rather than a
	/// UnityEngine.Events one, so the pool is asked for that wrapper type.
	/// </summary>
	public unsafe Il2CppSystem.Action _onFavoriteChanged
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__onFavoriteChanged)));
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Action result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapper typed as Il2CppSystem.Action to match the field's declared type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__onFavoriteChanged));
			// A reference store, so the write barrier applies here too.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. Its accessors skip both the pool and the write barrier, because the slot
	/// holds the number itself.
	/// </summary>
	public unsafe int adsBoxaddition
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_adsBoxaddition)));
			// Reads four bytes in place. There is no null case, and a field never written
			// elsewhere reads as whatever the native object holds, typically zero.
			return *(int*)value;
		}
		set
		{
			// The setter stores the int directly. An int is not a reference, so the collector has
			// nothing to track.
			IntPtr value2 = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_adsBoxaddition))));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at the field's offset.
	/// </summary>
	public unsafe bool isInNPCRoom
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_isInNPCRoom)));
			// A C# bool occupies one byte here, so only that byte is read.
			return *(bool*)value;
		}
		set
		{
			// Direct one-byte store. No barrier is needed for a non-reference value.
			IntPtr value2 = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_isInNPCRoom))));
			*(bool*)value2 = value;
		}
	}

	/// <summary>
	/// Int field handled exactly like adsBoxaddition, through its own field-info handle.
	/// </summary>
	public unsafe int lasKeyCount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_lasKeyCount)));
			// Reads the four-byte value in place.
			return *(int*)value;
		}
		set
		{
			// Direct store of the int into the native slot.
			IntPtr value2 = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_lasKeyCount))));
			*(int*)value2 = value;
		}
	}
}
