/*
 * Exposes a native runtime object of class PlayerWeaponScript to managed code, along with its
 * nested delegate type and two nested helper classes. The static constructors run first. They
 * resolve the native class, then field descriptors by name and method descriptors by token, and
 * keep them in static readonly fields. Every property after that turns this wrapper's native
 * pointer plus a field offset into a direct memory read or write. Every method packs its arguments
 * into a pointer array and calls il2cpp_runtime_invoke with the stored method descriptor. A native
 * exception comes back through an out parameter and is rethrown as a managed exception. All weapon
 * state lives in native memory, so managed code and native game code always see the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// A thin managed handle over a native object. The instance keeps only the native pointer it
	/// inherits from its base, and every member goes back to native memory on each access. Two
	/// wrappers over the same pointer therefore read and write the same fields.
	/// </summary>
	public class PlayerWeaponScript : MonoBehaviour
	{
		/// <summary>
		/// The enum is stored inline in the native object rather than behind a reference. It is
		/// read and written as a raw enum-sized value at the field's offset.
		/// </summary>
		public unsafe Types.WeaponSkillType weaponSkillInputType
		{
			get
			{
				// The field's address is built from two parts: the native object pointer, which
				// the NotNull conversion yields for this wrapper, and the byte offset read from
				// the field descriptor that the static constructor resolved. The offset is fetched
				// again on every access instead of being cached in the wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_weaponSkillInputType));
				// The enum comes back as a copy. Assigning to the result changes nothing natively;
				// only the setter writes back.
				return *(Types.WeaponSkillType*)intPtr;
			}
			// Writes the enum straight into the object's memory. No garbage-collector write
			// barrier is involved, because the field holds no object reference.
			set
			{
				*(Types.WeaponSkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_weaponSkillInputType)) = value;
			}
		}

		/// <summary>
		/// A reference field. The native object stores a pointer to a WeaponSkill object, and this
		/// property moves that pointer across the boundary in both directions.
		/// </summary>
		public unsafe WeaponSkill WeaponSkill
		{
			get
			{
				// The slot at the offset is read as a pointer. The value here is the address of
				// the referenced object, not the object itself.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_WeaponSkill));
				// A zero pointer maps to null. Any other address is handed to
				// Il2CppObjectPool.Get, which produces a WeaponSkill wrapper for it, so callers
				// must check for null before use.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WeaponSkill>(intPtr) : null;
			}
			set
			{
				// The object pointer is fetched once and used twice: as the owner passed to the
				// barrier call and as the base for the slot address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field and not through a plain
				// pointer write, so the native garbage collector is told that this object now
				// references the new one. The new value passes through the plain conversion, not
				// the NotNull form, so assigning null is accepted and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_WeaponSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list type comes from Il2CppSystem.Collections.Generic, not
		/// System.Collections.Generic. The getter therefore returns a wrapper over the native list
		/// object, and adding or removing items through it changes the list the native code
		/// iterates.
		/// </summary>
		public unsafe List<GameObject> ATKEffects
		{
			get
			{
				// Reads the list's address from the object, following the same pattern as the
				// other reference fields.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_ATKEffects));
				// If the native field was never assigned, the slot holds zero and the getter
				// returns null, not an empty list.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<GameObject>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the whole list reference held by this object. The previous
				// list is not emptied; this field simply stops pointing at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_ATKEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second, independent list of GameObjects with its own offset. Changes made through
		/// ATKEffects are not reflected here, because each property reads its own slot.
		/// </summary>
		public unsafe List<GameObject> ATKEffects2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_ATKEffects2));
				// Same null mapping: an unset slot gives null.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<GameObject>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_ATKEffects2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third GameObject list, read and written with the same reference-field pattern and its
		/// own field descriptor.
		/// </summary>
		public unsafe List<GameObject> SpecialEffects
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_SpecialEffects));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<GameObject>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_SpecialEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 32-bit integer stored inline. Reads and writes copy four bytes at the field offset.
		/// </summary>
		public unsafe int specialIndexUp
		{
			get
			{
				// The value is returned as stored. For example, if native code last wrote 2, this
				// returns 2. Nothing here relates it to the length of any list.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_specialIndexUp));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_specialIndexUp)) = value;
			}
		}

		/// <summary>
		/// A boolean stored inline and read as a single byte at its offset. The setter writes that
		/// byte directly, with no barrier, since no reference is involved.
		/// </summary>
		public unsafe bool doAttackSkillOnce
		{
			get
			{
				// Any nonzero native byte is seen as a bool value here, and the setter writes the
				// managed bool's byte back unchanged.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_doAttackSkillOnce));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_doAttackSkillOnce)) = value;
			}
		}

		/// <summary>
		/// Another inline boolean flag with its own offset. It can be reset independently of
		/// doAttackSkillOnce.
		/// </summary>
		public unsafe bool doOnHitOnce
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_doOnHitOnce));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_doOnHitOnce)) = value;
			}
		}

		/// <summary>
		/// A reference to a single GameObject held by the native object. It is returned as a
		/// wrapper, or as null when the slot is zero.
		/// </summary>
		public unsafe GameObject WeaponBody
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_WeaponBody));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the lists, the GameObject reference is stored through the write barrier
				// so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_WeaponBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An inline boolean. Its value and the overrideWeaponBodyRenderer reference are separate
		/// fields, and setting one does not change the other.
		/// </summary>
		public unsafe bool isOverrideWeaponBody
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_isOverrideWeaponBody));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_isOverrideWeaponBody)) = value;
			}
		}

		/// <summary>
		/// A reference to a SpriteRenderer component. It is wrapped as SpriteRenderer directly,
		/// with no cast through a base type.
		/// </summary>
		public unsafe SpriteRenderer overrideWeaponBodyRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_overrideWeaponBodyRenderer));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null here leaves a zero pointer, and later reads of this property will
				// return null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_overrideWeaponBodyRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of GameObjects held by reference, using the same native list wrapper type as
		/// ATKEffects.
		/// </summary>
		public unsafe List<GameObject> DashEffect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_DashEffect));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<GameObject>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_DashEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single GameObject reference, kept separate from WeaponBody in its own slot.
		/// </summary>
		public unsafe GameObject DashWeapon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_DashWeapon));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_DashWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of Transform components. The Transforms are read through the list wrapper,
		/// so they reflect their current native state and are not snapshots.
		/// </summary>
		public unsafe List<Transform> projectilePos
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_projectilePos));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Transform>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_projectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector2 stored inline as two consecutive floats. The getter copies both floats out.
		/// The setter overwrites both; for example, assigning (2, 1) writes x = 2 and then y = 1
		/// into the object.
		/// </summary>
		public unsafe Vector2 searchSize
		{
			get
			{
				// The direct cast works because UnityEngine.Vector2 has the same two-float layout
				// on both sides. A partial update means reading the value, changing the copy and
				// assigning it back.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_searchSize));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_searchSize)) = value;
			}
		}

		/// <summary>
		/// A native list whose elements are Vector2 values stored inline. Reading an element
		/// through the wrapper yields a copy, so writing back requires the list's indexer setter.
		/// </summary>
		public unsafe List<Vector2> areaSearchSizeList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_areaSearchSizeList));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Vector2>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_areaSearchSizeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An inline boolean at its own offset, read and written without a barrier.
		/// </summary>
		public unsafe bool SkillOn
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_SkillOn));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_SkillOn)) = value;
			}
		}

		/// <summary>
		/// An inline boolean. It is a field only; the method DoMainSkillByWeaponSkill with the same
		/// name but different casing is a separate native method, invoked further down.
		/// </summary>
		public unsafe bool doMainSkillByWeaponSkill
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_doMainSkillByWeaponSkill));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_doMainSkillByWeaponSkill)) = value;
			}
		}

		/// <summary>
		/// A 32-bit integer stored inline. Negative and overflowing values pass through unchanged,
		/// because the accessor does no checks.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// A native dictionary from GameObject keys to Vector3 values. Values are stored inline in
		/// the dictionary, so a Vector3 read from it is a copy, and changing it requires writing it
		/// back under the same key.
		/// </summary>
		public unsafe Dictionary<GameObject, Vector3> attackP01WS002Effects2OriginScaleMap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_attackP01WS002Effects2OriginScaleMap));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<GameObject, Vector3>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_attackP01WS002Effects2OriginScaleMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An inline boolean. The native method SetIsSubWeapon also has a descriptor resolved in
		/// the static constructor, but this property writes the field directly and runs none of
		/// that method's logic.
		/// </summary>
		public unsafe bool isSubWeapon
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_isSubWeapon));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_isSubWeapon)) = value;
			}
		}

		/// <summary>
		/// An inline boolean. It is a separate field from the DoSpecialAttack and
		/// ResetDoSpecialAttack methods, and assigning it here does not invoke either of them.
		/// </summary>
		public unsafe bool doSpecialAttack
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_doSpecialAttack));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_doSpecialAttack)) = value;
			}
		}

		/// <summary>
		/// Exposes the delegate stored in the event's backing field. Assigning here replaces the
		/// whole invocation list in one store, bypassing the native add and remove accessors that
		/// add_eventSpecialAttack and remove_eventSpecialAttack call.
		/// </summary>
		public unsafe PlayerWeaponScript.delegateMonster eventSpecialAttack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_eventSpecialAttack));
				// A zero slot means no handler is attached and yields null. Otherwise the stored
				// pointer is wrapped as a delegateMonster.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerWeaponScript.delegateMonster>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.NativeFieldInfoPtr_eventSpecialAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before any static member is used or any instance is created. The class
		/// pointer must be resolved first, because every later lookup takes it as input. The class
		/// initializer then runs natively before any field or method descriptor is stored. If a
		/// field name stops matching the native class, the matching property reads through a
		/// descriptor that was not resolved.
		/// </summary>
		static PlayerWeaponScript()
		{
			// Locates the class in Assembly-CSharp.dll under an empty namespace string, which
			// places it in the global namespace. The result is cached in the class pointer store
			// shared by every wrapper of this type.
			Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerWeaponScript");
			// Makes sure the native class has run its static initialization, so a read of the
			// static fighterWS002 field sees an initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr);
			// Field descriptors are looked up by their native names, which must match exactly.
			// Each descriptor later provides a byte offset, or for this static field, the target
			// of the static get and set calls.
			PlayerWeaponScript.NativeFieldInfoPtr_fighterWS002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "fighterWS002");
			PlayerWeaponScript.NativeFieldInfoPtr_weaponSkillInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "weaponSkillInputType");
			PlayerWeaponScript.NativeFieldInfoPtr_WeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "WeaponSkill");
			PlayerWeaponScript.NativeFieldInfoPtr_ATKEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "ATKEffects");
			PlayerWeaponScript.NativeFieldInfoPtr_ATKEffects2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "ATKEffects2");
			PlayerWeaponScript.NativeFieldInfoPtr_SpecialEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "SpecialEffects");
			PlayerWeaponScript.NativeFieldInfoPtr_specialIndexUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "specialIndexUp");
			PlayerWeaponScript.NativeFieldInfoPtr_doAttackSkillOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "doAttackSkillOnce");
			PlayerWeaponScript.NativeFieldInfoPtr_doOnHitOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "doOnHitOnce");
			PlayerWeaponScript.NativeFieldInfoPtr_WeaponBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "WeaponBody");
			PlayerWeaponScript.NativeFieldInfoPtr_isOverrideWeaponBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "isOverrideWeaponBody");
			PlayerWeaponScript.NativeFieldInfoPtr_overrideWeaponBodyRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "overrideWeaponBodyRenderer");
			PlayerWeaponScript.NativeFieldInfoPtr_DashEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "DashEffect");
			PlayerWeaponScript.NativeFieldInfoPtr_DashWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "DashWeapon");
			PlayerWeaponScript.NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "projectilePos");
			PlayerWeaponScript.NativeFieldInfoPtr_searchSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "searchSize");
			PlayerWeaponScript.NativeFieldInfoPtr_areaSearchSizeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "areaSearchSizeList");
			PlayerWeaponScript.NativeFieldInfoPtr_SkillOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "SkillOn");
			PlayerWeaponScript.NativeFieldInfoPtr_doMainSkillByWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "doMainSkillByWeaponSkill");
			PlayerWeaponScript.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "count");
			PlayerWeaponScript.NativeFieldInfoPtr_attackP01WS002Effects2OriginScaleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "attackP01WS002Effects2OriginScaleMap");
			PlayerWeaponScript.NativeFieldInfoPtr_isSubWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "isSubWeapon");
			PlayerWeaponScript.NativeFieldInfoPtr_doSpecialAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "doSpecialAttack");
			PlayerWeaponScript.NativeFieldInfoPtr_eventSpecialAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "eventSpecialAttack");
			// Method descriptors are resolved by metadata token instead of by name. Each stored
			// pointer is what one of the wrapper methods below passes to il2cpp_runtime_invoke.
			PlayerWeaponScript.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687166);
			PlayerWeaponScript.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687167);
			PlayerWeaponScript.NativeMethodInfoPtr_DoMainSkillByWeaponSkill_Public_Void_Monster_DoSkillParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687168);
			PlayerWeaponScript.NativeMethodInfoPtr_ResetDoMainSkillByWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687169);
			PlayerWeaponScript.NativeMethodInfoPtr_add_eventSpecialAttack_Public_add_Void_delegateMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687170);
			PlayerWeaponScript.NativeMethodInfoPtr_remove_eventSpecialAttack_Public_rem_Void_delegateMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687171);
			PlayerWeaponScript.NativeMethodInfoPtr_DoSpecialAttack_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687172);
			PlayerWeaponScript.NativeMethodInfoPtr_ResetDoSpecialAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687173);
			PlayerWeaponScript.NativeMethodInfoPtr_SetFighterWS002On_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687174);
			PlayerWeaponScript.NativeMethodInfoPtr_SetFighterWS002Off_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687175);
			PlayerWeaponScript.NativeMethodInfoPtr_ResetAttackOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687176);
			PlayerWeaponScript.NativeMethodInfoPtr_ResetAttackSkillOnceOnly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687177);
			PlayerWeaponScript.NativeMethodInfoPtr_setEffect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687178);
			PlayerWeaponScript.NativeMethodInfoPtr_RefreshFighterWS002AttackEffectScale_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687179);
			PlayerWeaponScript.NativeMethodInfoPtr_IsFighterWS002RangeEffectTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687180);
			PlayerWeaponScript.NativeMethodInfoPtr_setEffectOff_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687181);
			PlayerWeaponScript.NativeMethodInfoPtr_SetSpecialEffect_Public_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687182);
			PlayerWeaponScript.NativeMethodInfoPtr_SetProjectileEffect_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687183);
			PlayerWeaponScript.NativeMethodInfoPtr_SetProjectileAttack_Public_GameObject_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687184);
			PlayerWeaponScript.NativeMethodInfoPtr_SetProjectileCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687185);
			PlayerWeaponScript.NativeMethodInfoPtr_SetHitscanEffect_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687186);
			PlayerWeaponScript.NativeMethodInfoPtr_GetHitscanEffect_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687187);
			PlayerWeaponScript.NativeMethodInfoPtr_CreateHitscanEffect_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687188);
			PlayerWeaponScript.NativeMethodInfoPtr_SetAreaHitscanEffect_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687189);
			PlayerWeaponScript.NativeMethodInfoPtr_GetAreaHitscanEffect_Public_GameObject_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687190);
			PlayerWeaponScript.NativeMethodInfoPtr_CreateAreaHitscanEffect_Private_GameObject_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687191);
			PlayerWeaponScript.NativeMethodInfoPtr_ReflectTargetsInBox_Private_Void_Vector3_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687192);
			PlayerWeaponScript.NativeMethodInfoPtr_SetAnimationSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687193);
			PlayerWeaponScript.NativeMethodInfoPtr_CanMainSkillByWeaponSkill_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687194);
			PlayerWeaponScript.NativeMethodInfoPtr_SetIsSubWeapon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687195);
			PlayerWeaponScript.NativeMethodInfoPtr_SetupAttributeController_Public_WeaponAttributeController_WeaponAttributeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687196);
			// The constructor's descriptor, which the parameterless constructor uses to run native
			// construction after it allocates the object.
			PlayerWeaponScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, 100687197);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor. The parameterless constructor chains into this form after allocating.
		/// </summary>
		public PlayerWeaponScript(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static string field stored in the native class's static data, not in any instance. It
		/// can be used without an object, once the static constructor has resolved its descriptor.
		/// </summary>
		public unsafe static string fighterWS002
		{
			get
			{
				// Holds the raw native string pointer that the runtime copies out of the static
				// field.
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the field's current value, here a string
				// pointer, into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(PlayerWeaponScript.NativeFieldInfoPtr_fighterWS002, (void*)(&intPtr));
				// Converts the native string into a new managed string. Later native changes to
				// the field do not affect a string already returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Creates a native string from the managed value and stores its pointer in the
				// static field, replacing the previous string pointer.
				IL2CPP.il2cpp_field_static_set_value(PlayerWeaponScript.NativeFieldInfoPtr_fighterWS002, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Invokes the native OnEnable of this object directly. A call from managed code runs the
		/// native logic immediately, independent of Unity's own enable callbacks.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			// The result is discarded. The call checks that this wrapper has a native object
			// behind it before any argument work is done, so a dead wrapper fails here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes a null argument array because the native method takes no parameters. The
			// native exception, if any, arrives in the out parameter and not as a thrown
			// exception.
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a nonzero exception pointer into a thrown managed exception. A zero pointer
			// lets the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnDisable on this object, with the same call-and-rethrow sequence as
		/// OnEnable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with two arguments. The order of the argument array must match
		/// the native parameter order: the monster first, the skill parameters second.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413646, RefRangeEnd = 413647, XrefRangeStart = 413637, XrefRangeEnd = 413646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoMainSkillByWeaponSkill(Monster mob, PlayerSkillManager.DoSkillParam doSkillParam)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack and is valid only for the duration of this
			// call, which is all il2cpp_runtime_invoke needs.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
			// DoSkillParam is a value type, shown by the unbox call. The runtime expects a pointer
			// to its raw data, not to a boxed object, so the wrapper is unboxed first. A null
			// doSkillParam fails in the NotNull conversion, while a null mob is passed on as zero.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(doSkillParam));
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_DoMainSkillByWeaponSkill_Public_Void_Monster_DoSkillParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native reset method named after the doMainSkillByWeaponSkill flag. Any
		/// effect on that flag comes from native code, not from this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetDoMainSkillByWeaponSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_ResetDoMainSkillByWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native add accessor of the event whose backing field the eventSpecialAttack
		/// property exposes. Handlers attached this way can be read back through that property.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413651, RefRangeEnd = 413652, XrefRangeStart = 413647, XrefRangeEnd = 413651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_eventSpecialAttack(PlayerWeaponScript.delegateMonster value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holds the delegate pointer. A null value converts to zero and is
			// passed on to the native accessor as is.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_add_eventSpecialAttack_Public_add_Void_delegateMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native remove accessor for the same event. Passing the same delegate that was
		/// added identifies the handler to take out.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 413656, RefRangeEnd = 413658, XrefRangeStart = 413652, XrefRangeEnd = 413656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_eventSpecialAttack(PlayerWeaponScript.delegateMonster value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_remove_eventSpecialAttack_Public_rem_Void_delegateMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native special-attack method for one monster. Whether handlers on
		/// eventSpecialAttack fire depends on that native method.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 413658, RefRangeEnd = 413661, XrefRangeStart = 413658, XrefRangeEnd = 413658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoSpecialAttack(Monster mob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_DoSpecialAttack_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native reset for the special-attack state. It takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413661, RefRangeEnd = 413662, XrefRangeStart = 413661, XrefRangeEnd = 413661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetDoSpecialAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_ResetDoSpecialAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method that turns the fighterWS002 mode off. Its descriptor is
		/// resolved alongside the other method descriptors in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413673, XrefRangeEnd = 413679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFighterWS002Off()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_SetFighterWS002Off_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native reset of this object's per-attack state. The wrapper itself touches
		/// no field; whatever it resets is written by native code.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 413679, RefRangeEnd = 413685, XrefRangeStart = 413679, XrefRangeEnd = 413679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetAttackOnce()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_ResetAttackOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A narrower native reset than ResetAttackOnce. The two are separate native methods and
		/// can be called independently.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413685, RefRangeEnd = 413686, XrefRangeStart = 413685, XrefRangeEnd = 413685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetAttackSkillOnceOnly()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_ResetAttackSkillOnceOnly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one GameObject to the native method. The effect object is converted with the
		/// plain form, so null reaches native code as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413692, XrefRangeEnd = 413715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshFighterWS002AttackEffectScale(GameObject effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_RefreshFighterWS002AttackEffectScale_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a bool computed by native code from this object's state. No arguments are sent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413715, XrefRangeEnd = 413740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFighterWS002RangeEffectTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object, so the result
			// is an object pointer and not the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_IsFighterWS002RangeEffectTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed bool's data, and its single byte is read as
			// the answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Sends a string argument. The managed string is copied into a newly created native
		/// string, and that pointer fills the single argument slot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413793, RefRangeEnd = 413794, XrefRangeStart = 413771, XrefRangeEnd = 413793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetProjectileEffect(string objName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(objName);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_SetProjectileEffect_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends the name as a native string and returns nothing. GetHitscanEffect is the variant
		/// that returns a GameObject.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413835, RefRangeEnd = 413836, XrefRangeStart = 413834, XrefRangeEnd = 413835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetHitscanEffect(string objName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(objName);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_SetHitscanEffect_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends a name and gets back a native GameObject pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 413835, RefRangeEnd = 413836, XrefRangeStart = 413835, XrefRangeEnd = 413836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject GetHitscanEffect(string objName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(objName);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_GetHitscanEffect_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return means native code produced no object, and it becomes null. Any other
			// pointer is wrapped as a GameObject.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}

		/// <summary>
		/// Same calling pattern as GetHitscanEffect, but through a separate native method. Its
		/// closure-style helpers appear in __c__DisplayClass47_0 below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 413868, RefRangeEnd = 413870, XrefRangeStart = 413836, XrefRangeEnd = 413868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject CreateHitscanEffect(string objName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(objName);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_CreateHitscanEffect_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}

		/// <summary>
		/// Returns a bool from native code. The value arrives boxed and is unboxed before it is
		/// read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 414008, RefRangeEnd = 414009, XrefRangeStart = 413994, XrefRangeEnd = 414008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanMainSkillByWeaponSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_CanMainSkillByWeaponSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes the data object and returns the controller that native code hands back, wrapped.
		/// A zero pointer comes back as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 414027, RefRangeEnd = 414028, XrefRangeStart = 414009, XrefRangeEnd = 414027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BraraRo.WeaponAttributeController SetupAttributeController(BraraRo.WeaponAttributeData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr_SetupAttributeController_Public_WeaponAttributeController_WeaponAttributeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BraraRo.WeaponAttributeController>(intPtr) : null;
		}

		/// <summary>
		/// Creates a new native instance in two steps. il2cpp_object_new allocates the object and
		/// the IntPtr constructor wraps it; the body then invokes the native constructor. Skipping
		/// that invoke would leave the native field initializers unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414028, XrefRangeEnd = 414072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerWeaponScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the object just allocated. An exception thrown there
			// surfaces here as a managed exception after the wrapper already exists.
			IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Descriptors for native fields, one per property of this class, all assigned once in the
		/// static constructor and read on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fighterWS002;

		private static readonly IntPtr NativeFieldInfoPtr_weaponSkillInputType;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponSkill;

		private static readonly IntPtr NativeFieldInfoPtr_ATKEffects;

		private static readonly IntPtr NativeFieldInfoPtr_ATKEffects2;

		private static readonly IntPtr NativeFieldInfoPtr_SpecialEffects;

		private static readonly IntPtr NativeFieldInfoPtr_specialIndexUp;

		private static readonly IntPtr NativeFieldInfoPtr_doAttackSkillOnce;

		private static readonly IntPtr NativeFieldInfoPtr_doOnHitOnce;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponBody;

		private static readonly IntPtr NativeFieldInfoPtr_isOverrideWeaponBody;

		private static readonly IntPtr NativeFieldInfoPtr_overrideWeaponBodyRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_DashEffect;

		private static readonly IntPtr NativeFieldInfoPtr_DashWeapon;

		private static readonly IntPtr NativeFieldInfoPtr_projectilePos;

		private static readonly IntPtr NativeFieldInfoPtr_searchSize;

		private static readonly IntPtr NativeFieldInfoPtr_areaSearchSizeList;

		private static readonly IntPtr NativeFieldInfoPtr_SkillOn;

		private static readonly IntPtr NativeFieldInfoPtr_doMainSkillByWeaponSkill;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr_attackP01WS002Effects2OriginScaleMap;

		private static readonly IntPtr NativeFieldInfoPtr_isSubWeapon;

		private static readonly IntPtr NativeFieldInfoPtr_doSpecialAttack;

		private static readonly IntPtr NativeFieldInfoPtr_eventSpecialAttack;

		/// <summary>
		/// Descriptors for native methods, resolved by token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoMainSkillByWeaponSkill_Public_Void_Monster_DoSkillParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetDoMainSkillByWeaponSkill_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_eventSpecialAttack_Public_add_Void_delegateMonster_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_eventSpecialAttack_Public_rem_Void_delegateMonster_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoSpecialAttack_Public_Void_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetDoSpecialAttack_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFighterWS002On_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFighterWS002Off_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetAttackOnce_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetAttackSkillOnceOnly_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_setEffect_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshFighterWS002AttackEffectScale_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFighterWS002RangeEffectTarget_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_setEffectOff_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpecialEffect_Public_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectileEffect_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectileAttack_Public_GameObject_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProjectileCount_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHitscanEffect_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHitscanEffect_Public_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateHitscanEffect_Private_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAreaHitscanEffect_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAreaHitscanEffect_Public_GameObject_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAreaHitscanEffect_Private_GameObject_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReflectTargetsInBox_Private_Void_Vector3_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAnimationSpeed_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanMainSkillByWeaponSkill_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsSubWeapon_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupAttributeController_Public_WeaponAttributeController_WeaponAttributeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native delegate type that takes a single Monster and returns nothing. It is the
		/// element type of the eventSpecialAttack event.
		/// </summary>
		public sealed class delegateMonster : Il2CppSystem.MulticastDelegate
		{
			static delegateMonster()
			{
				// The nested type is found through the outer class's native pointer, so the outer
				// class must already be resolved when this runs.
				Il2CppClassPointerStore<PlayerWeaponScript.delegateMonster>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "delegateMonster");
				PlayerWeaponScript.delegateMonster.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript.delegateMonster>.NativeClassPtr, 100687198);
				PlayerWeaponScript.delegateMonster.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript.delegateMonster>.NativeClassPtr, 100687199);
				PlayerWeaponScript.delegateMonster.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Monster_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript.delegateMonster>.NativeClassPtr, 100687200);
				PlayerWeaponScript.delegateMonster.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript.delegateMonster>.NativeClassPtr, 100687201);
			}

			/// <summary>
			/// Wraps an existing native delegate object without creating one.
			/// </summary>
			public delegateMonster(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Invoke with the monster as the only argument. A null monster is
			/// passed as zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(Monster monster)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.delegateMonster.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Three argument slots in native parameter order: the monster, the callback, then the
			/// state object.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 36623, RefRangeEnd = 36626, XrefRangeStart = 36623, XrefRangeEnd = 36626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Monster monster, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[3];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.delegateMonster.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Monster_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned async result is wrapped, or is null when native code returns zero.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
			}

			/// <summary>
			/// Passes the async result back to the native EndInvoke, which takes it as its only
			/// argument.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.delegateMonster.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Lets a managed Action&lt;Monster&gt; be used wherever this delegate is expected.
			/// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed
			/// action.
			/// </summary>
			public static implicit operator PlayerWeaponScript.delegateMonster(Action<Monster> a)
			{
				return DelegateSupport.ConvertDelegate<PlayerWeaponScript.delegateMonster>(a);
			}

			/// <summary>
			/// Combines two delegates natively through Il2CppSystem.Delegate.Combine, then casts
			/// the result back to this wrapper type.
			/// </summary>
			public static PlayerWeaponScript.delegateMonster operator +(PlayerWeaponScript.delegateMonster a, PlayerWeaponScript.delegateMonster b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<PlayerWeaponScript.delegateMonster>();
			}

			public static PlayerWeaponScript.delegateMonster operator -(PlayerWeaponScript.delegateMonster a, PlayerWeaponScript.delegateMonster b)
			{
				// Removal is done natively. The result may be a smaller delegate or none at all.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// When removal leaves nothing, for example when removing the only handler, Remove
				// returns null, and the cast is skipped so null is returned.
				return (@delegate != null) ? @delegate.Cast<PlayerWeaponScript.delegateMonster>() : null;
			}

			/// <summary>
			/// Method descriptors of the nested delegate type, set in its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Monster_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Monster_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// The attribute records the native nested type name. The static constructor uses that name
		/// to find the type.
		/// </summary>
		[ObfuscatedName("PlayerWeaponScript+<>c__DisplayClass47_0")]
		public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass47_0()
			{
				// The lookup uses the nested type's native name under the outer class, which must
				// match exactly.
				Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "<>c__DisplayClass47_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass47_0>.NativeClassPtr);
				// Resolves the descriptor of the field p, which is exposed below as a
				// PlayerMovement reference.
				PlayerWeaponScript.__c__DisplayClass47_0.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass47_0>.NativeClassPtr, "p");
				PlayerWeaponScript.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass47_0>.NativeClassPtr, 100687202);
				PlayerWeaponScript.__c__DisplayClass47_0.NativeMethodInfoPtr__CreateHitscanEffect_b__0_Internal_Single_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass47_0>.NativeClassPtr, 100687203);
				PlayerWeaponScript.__c__DisplayClass47_0.NativeMethodInfoPtr__CreateHitscanEffect_b__1_Internal_Single_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass47_0>.NativeClassPtr, 100687204);
			}

			/// <summary>
			/// Allocates a native instance and then runs its native constructor, in the same
			/// two-step order as PlayerWeaponScript's parameterless constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass47_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes one Collider2D and returns a float computed natively. Which values it compares
			/// or measures is not visible from here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413619, XrefRangeEnd = 413624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _CreateHitscanEffect_b__0(Collider2D x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception;
				// The float result comes back boxed, like any value-type return from
				// il2cpp_runtime_invoke.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.__c__DisplayClass47_0.NativeMethodInfoPtr__CreateHitscanEffect_b__0_Internal_Single_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the unboxed data as a 32-bit float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The second Collider2D-to-float method of this class. It has its own descriptor and
			/// can return a different value for the same collider.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413624, XrefRangeEnd = 413629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _CreateHitscanEffect_b__1(Collider2D x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.__c__DisplayClass47_0.NativeMethodInfoPtr__CreateHitscanEffect_b__1_Internal_Single_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native instance of this nested type.
			/// </summary>
			public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A PlayerMovement reference kept in this object, available to the two Collider2D
			/// methods above when they run natively.
			/// </summary>
			public unsafe PlayerMovement p
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.__c__DisplayClass47_0.NativeFieldInfoPtr_p));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier, like the reference fields of
					// PlayerWeaponScript.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.__c__DisplayClass47_0.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_p;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateHitscanEffect_b__0_Internal_Single_Collider2D_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateHitscanEffect_b__1_Internal_Single_Collider2D_0;
		}

		/// <summary>
		/// A second nested helper type with the same structure as __c__DisplayClass47_0. Its
		/// captured state is a Vector3 rather than an object reference.
		/// </summary>
		[ObfuscatedName("PlayerWeaponScript+<>c__DisplayClass50_0")]
		public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass50_0()
			{
				Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerWeaponScript>.NativeClassPtr, "<>c__DisplayClass50_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass50_0>.NativeClassPtr);
				// Resolves the descriptor of playerBounds, an inline Vector3 field.
				PlayerWeaponScript.__c__DisplayClass50_0.NativeFieldInfoPtr_playerBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass50_0>.NativeClassPtr, "playerBounds");
				PlayerWeaponScript.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass50_0>.NativeClassPtr, 100687205);
				PlayerWeaponScript.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateAreaHitscanEffect_b__0_Internal_Single_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass50_0>.NativeClassPtr, 100687206);
				PlayerWeaponScript.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateAreaHitscanEffect_b__1_Internal_Single_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass50_0>.NativeClassPtr, 100687207);
			}

			/// <summary>
			/// Allocates and constructs a native instance, in the same two-step order as the other
			/// parameterless constructors.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeaponScript.__c__DisplayClass50_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes one Collider2D and returns a float computed natively, which can involve the
			/// playerBounds value held by this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413629, XrefRangeEnd = 413633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _CreateAreaHitscanEffect_b__0(Collider2D x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateAreaHitscanEffect_b__0_Internal_Single_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned object and reads the float from it.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The second Collider2D-to-float method of this type, called through its own
			/// descriptor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413633, XrefRangeEnd = 413637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _CreateAreaHitscanEffect_b__1(Collider2D x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerWeaponScript.__c__DisplayClass50_0.NativeMethodInfoPtr__CreateAreaHitscanEffect_b__1_Internal_Single_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native instance of this helper type.
			/// </summary>
			public __c__DisplayClass50_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A Vector3 stored inline, read and written as three consecutive floats. No write
			/// barrier is used because the field holds no reference. Assigning (1, 2, 0), for
			/// example, overwrites all three components at once.
			/// </summary>
			public unsafe Vector3 playerBounds
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.__c__DisplayClass50_0.NativeFieldInfoPtr_playerBounds));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponScript.__c__DisplayClass50_0.NativeFieldInfoPtr_playerBounds)) = value;
				}
			}

			/// <summary>
			/// Descriptors for this nested type, each assigned once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_playerBounds;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateAreaHitscanEffect_b__0_Internal_Single_Collider2D_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateAreaHitscanEffect_b__1_Internal_Single_Collider2D_0;
		}
	}
}
