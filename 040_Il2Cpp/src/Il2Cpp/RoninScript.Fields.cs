/*
 * Exposes the native fields of an IL2CPP-compiled RoninScript object as managed properties that
 * read or write raw memory and keep no managed copy of their own. Instance accessors add the
 * field's runtime offset to the object's native pointer and dereference it. The two static string
 * keys instead go through the runtime's static field get and set calls, with string conversion on
 * each side. Reference fields read a pointer, return null for zero and otherwise wrap it through
 * Il2CppObjectPool, and their writes use a GC write barrier. Nothing is cached, so every get sees
 * the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class RoninScript : CharacterScript
{
	/// <summary>
	/// Static string field with no instance involved: its value lives in the class's static storage
	/// and is looked up through its field handle on every access.
	/// </summary>
	public unsafe static string UNIQUE_BLOOD_SWORD_DASH_COST_EFFECT_KEY
	{
		get
		{
			nint value;
			// The static getter copies the slot's contents into the local, which then holds a
			// pointer to a native string object rather than managed text.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_BLOOD_SWORD_DASH_COST_EFFECT_KEY, &value);
			// Converts the native string to a new managed string, so changing the returned string
			// never touches the game's copy.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment builds a native string from the managed value and stores its
			// pointer, replacing the static slot's contents.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_BLOOD_SWORD_DASH_COST_EFFECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object-reference field, where the native slot holds a pointer to another IL2CPP object and
	/// not the object itself.
	/// </summary>
	public unsafe RoninLv30 rLv30
	{
		get
		{
			// Adds the field's offset to this object's base pointer to get the slot's address,
			// computing it again on each call.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rLv30);
			// Reads the pointer-sized value stored in the slot, which is the referenced object's
			// native address or zero.
			nint num = *(nint*)(void*)value;
			RoninLv30 result;
			// A zero address means the native field is empty, so the else branch returns null and
			// no wrapper is created.
			if (!(num == 0))
			{
				// Turns the native address into a managed RoninLv30 wrapper through the pool
				// instead of constructing one directly.
				result = Il2CppObjectPool.Get<RoninLv30>(num);
			}
			else
			{
				RoninLv30 roninLv = null;
				result = roninLv;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector records that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rLv30), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the float sits inline in the object at its offset and is copied directly,
	/// with no wrapping.
	/// </summary>
	public unsafe float weaponGauge
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponGauge);
			// Reinterprets the four bytes at the slot as a float, so the offset must belong to a
			// float field or the result is garbage.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponGauge)) = value;
		}
	}

	/// <summary>
	/// Bool field kept as one byte in native memory, which is read and written with byte-sized
	/// pointer operations.
	/// </summary>
	public unsafe bool isDoingWeaponSkill
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoingWeaponSkill);
			// Any nonzero byte counts as true. For example, a stored 2 reads as true, while 0
			// reads as false.
			return *(byte*)(void*)value != 0;
		}
		// The setter always writes exactly 1 or 0, keeping the byte in canonical form.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoingWeaponSkill)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain 32-bit int copied in both directions. Nothing limits its range here, so negative
	/// values are stored unchanged.
	/// </summary>
	public unsafe int jumpAttackCount
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackCount);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackCount)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool layout as isDoingWeaponSkill, with the same nonzero-is-true read and
	/// 1-or-0 write.
	/// </summary>
	public unsafe bool weaponSkillEndCall
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillEndCall);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillEndCall)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// SpriteRenderer reference, resolved the same way as rLv30: the slot pointer is read, zero
	/// becomes null, and anything else is wrapped.
	/// </summary>
	public unsafe SpriteRenderer mainSprite
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainSprite);
			// The slot holds only an address, so the returned wrapper reflects the native
			// renderer's current state.
			nint num = *(nint*)(void*)value;
			SpriteRenderer result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(num);
			}
			else
			{
				SpriteRenderer spriteRenderer = null;
				result = spriteRenderer;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SpriteRenderer slot at its own offset, handled independently of mainSprite.
	/// </summary>
	public unsafe SpriteRenderer subSprite
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subSprite);
			nint num = *(nint*)(void*)value;
			SpriteRenderer result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(num);
			}
			else
			{
				SpriteRenderer spriteRenderer = null;
				result = spriteRenderer;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine reference. Reading wraps whatever native coroutine the slot currently holds.
	/// </summary>
	public unsafe Coroutine corDraw
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corDraw);
			nint num = *(nint*)(void*)value;
			Coroutine result;
			if (!(num == 0))
			{
				// The wrapper is typed as Coroutine purely by this call's generic argument; the
				// native pointer's type is not checked here.
				result = Il2CppObjectPool.Get<Coroutine>(num);
			}
			else
			{
				Coroutine coroutine = null;
				result = coroutine;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corDraw), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Coroutine slot that uses the same read-wrap and barrier-write pattern as corDraw.
	/// </summary>
	public unsafe Coroutine corDashMove
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corDashMove);
			nint num = *(nint*)(void*)value;
			Coroutine result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<Coroutine>(num);
			}
			else
			{
				Coroutine coroutine = null;
				result = coroutine;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corDashMove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine slot at its own offset; writing it never affects the other coroutine fields.
	/// </summary>
	public unsafe Coroutine corSheath
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSheath);
			nint num = *(nint*)(void*)value;
			Coroutine result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<Coroutine>(num);
			}
			else
			{
				Coroutine coroutine = null;
				result = coroutine;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSheath), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine slot that follows the same pointer-or-null read and write-barrier store.
	/// </summary>
	public unsafe Coroutine corWaitAnimationEnd
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corWaitAnimationEnd);
			nint num = *(nint*)(void*)value;
			Coroutine result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<Coroutine>(num);
			}
			else
			{
				Coroutine coroutine = null;
				result = coroutine;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corWaitAnimationEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the Coroutine slots, handled exactly like the others.
	/// </summary>
	public unsafe Coroutine corJumpAttack
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corJumpAttack);
			nint num = *(nint*)(void*)value;
			Coroutine result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<Coroutine>(num);
			}
			else
			{
				Coroutine coroutine = null;
				result = coroutine;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corJumpAttack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider2D reference. Writes go through the write barrier like every other object field in
	/// this class.
	/// </summary>
	public unsafe Collider2D jumpAttackTarget
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackTarget);
			nint num = *(nint*)(void*)value;
			Collider2D result;
			if (!(num == 0))
			{
				// Wraps the native collider pointer only when it is nonzero, so a cleared target
				// reads as null.
				result = Il2CppObjectPool.Get<Collider2D>(num);
			}
			else
			{
				Collider2D collider2D = null;
				result = collider2D;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RoninGaugeBar reference using the same pointer read, null mapping and barrier write.
	/// </summary>
	public unsafe RoninGaugeBar gaugeBar
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeBar);
			nint num = *(nint*)(void*)value;
			RoninGaugeBar result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<RoninGaugeBar>(num);
			}
			else
			{
				RoninGaugeBar roninGaugeBar = null;
				result = roninGaugeBar;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored as a pointer in this object, not as an embedded copy.
	/// </summary>
	public unsafe GameObject sheath
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheath);
			nint num = *(nint*)(void*)value;
			GameObject result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheath), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WeaponSkillDamage reference. Reading it does not check whether the referenced object is
	/// still usable.
	/// </summary>
	public unsafe WeaponSkillDamage sheathEndAttack
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheathEndAttack);
			nint num = *(nint*)(void*)value;
			WeaponSkillDamage result;
			if (!(num == 0))
			{
				result = Il2CppObjectPool.Get<WeaponSkillDamage>(num);
			}
			else
			{
				WeaponSkillDamage weaponSkillDamage = null;
				result = weaponSkillDamage;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheathEndAttack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool stored at this field's offset, written as 1 or 0.
	/// </summary>
	public unsafe bool checkInput
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInput);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkInput)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float stored inline and copied directly. Any float, including negative or NaN, is written
	/// unchanged.
	/// </summary>
	public unsafe float drawLimitTime
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawLimitTime);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawLimitTime)) = value;
		}
	}

	/// <summary>
	/// Float copied directly, with no clamping in either direction.
	/// </summary>
	public unsafe float inputDashTimer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDashTimer);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDashTimer)) = value;
		}
	}

	/// <summary>
	/// Float copied to and from native memory as raw bytes.
	/// </summary>
	public unsafe float dashChargeTime
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashChargeTime);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashChargeTime)) = value;
		}
	}

	/// <summary>
	/// Bool byte field: a nonzero byte reads as true.
	/// </summary>
	public unsafe bool dashMaxCharged
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashMaxCharged);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashMaxCharged)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool byte field written as 1 or 0, like the other flags in this class.
	/// </summary>
	public unsafe bool useDash
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDash);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDash)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Second static string key, read and written through the class's static storage like
	/// UNIQUE_BLOOD_SWORD_DASH_COST_EFFECT_KEY.
	/// </summary>
	public unsafe static string hurricaneKey
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hurricaneKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment creates a fresh native string from the managed value before storing
			// it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hurricaneKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field copied directly. Increments done through this property are a separate read and
	/// write, not atomic.
	/// </summary>
	public unsafe int hurricaneStack
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurricaneStack);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurricaneStack)) = value;
		}
	}

	/// <summary>
	/// Float stored inline at its offset and read fresh on each get.
	/// </summary>
	public unsafe float hurricaneStackTimer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurricaneStackTimer);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurricaneStackTimer)) = value;
		}
	}

	/// <summary>
	/// Float read and written as four raw bytes at the field offset.
	/// </summary>
	public unsafe float hurricaneTimer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurricaneTimer);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hurricaneTimer)) = value;
		}
	}

	/// <summary>
	/// Int stored inline. Reads and writes touch exactly four bytes at the offset.
	/// </summary>
	public unsafe int cutCount
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutCount);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutCount)) = value;
		}
	}

	/// <summary>
	/// Float field copied directly, the same as the other timers in this class.
	/// </summary>
	public unsafe float idleTimer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTimer);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTimer)) = value;
		}
	}
}
