/*
 * Exposes fields of the native IL2CPP object behind this MonoBehaviour wrapper as ordinary C#
 * properties: coroutine handles, DOTween tweens and a sequence, delegate callbacks, a raycast
 * result buffer, an owner reference, a material, a role enum and a hit counter. Every accessor
 * finds its slot the same way: the native object address plus the runtime offset of the field
 * named by a NativeFieldInfoPtr_ handle. Reference-typed properties go through wrapper lookup on
 * read and a GC write barrier on write. The two value-typed properties at the end read and write
 * raw memory in place. No state is cached on the managed side, so every get or set reaches
 * straight into the native object.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public partial class E502BladeOfSacrificeObject : MonoBehaviour
	{
		/// <summary>
		/// Holds a native Coroutine handle. Assigning a Coroutine here only records it in the field
		/// and does not start or stop anything.
		/// </summary>
		public unsafe Coroutine chainTargetFlightPreparationCoroutine
		{
			get
			{
				// The NotNull conversion rejects a wrapper that has no native object instead of
				// producing a zero base address. The offset is queried on every access and not
				// cached. For example, a base of 0x1000 and a field offset of 0x48 give a slot
				// address of 0x1048.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainTargetFlightPreparationCoroutine);
				// Dereferences the slot as one pointer-sized word. That word is the address of the
				// referenced native object, or zero if the field is empty.
				IntPtr value2 = *(IntPtr*)(void*)value;
				// Zero maps to C# null. Any other address is resolved by Il2CppObjectPool.Get, so
				// the managed wrapper returned may be a different instance on each read even when
				// the native object is the same.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the IL2CPP garbage collector learns about the new reference.
				// Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainTargetFlightPreparationCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read-through and write-barrier pattern as the coroutine field above. Only
		/// the field handle differs.
		/// </summary>
		public unsafe Coroutine trialDelayedExplosionCoroutine
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialDelayedExplosionCoroutine);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialDelayedExplosionCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Coroutine slot, read and written exactly like the others. Reading it returns
		/// null whenever the native field is zero.
		/// </summary>
		public unsafe Coroutine chainBreakHitEffectCoroutine
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainBreakHitEffectCoroutine);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainBreakHitEffectCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Coroutine slot with the same null-on-zero read and barrier-backed write.
		/// </summary>
		public unsafe Coroutine trialElectricEffectCoroutine
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialElectricEffectCoroutine);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialElectricEffectCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a DOTween Tween reference. Replacing it through this setter only overwrites the
		/// field and does not kill or complete a tween that was stored before.
		/// </summary>
		public unsafe Tween embedFlightTween
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embedFlightTween);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tween>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embedFlightTween), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Tween slot using the same accessor pattern. The getter wraps whatever Tween the native
		/// field points to.
		/// </summary>
		public unsafe Tween chainTargetFlightTween
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainTargetFlightTween);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tween>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainTargetFlightTween), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Tween slot using the same accessor pattern as the two above.
		/// </summary>
		public unsafe Tween horizontalChainFlightTween
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalChainFlightTween);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tween>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalChainFlightTween), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as Sequence, so the getter asks the object pool for a Sequence wrapper over the
		/// stored address.
		/// </summary>
		public unsafe Sequence chainLaunchAlertSequence
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertSequence);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sequence>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field type is Il2CppSystem.Action, the IL2CPP-side delegate, not System.Action. The
		/// setter stores the native delegate pointer of the value it is given, and reading back
		/// yields a pooled wrapper around that same native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<E502BladeOfSacrificeObject> chainBreakCallback
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainBreakCallback);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<E502BladeOfSacrificeObject>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainBreakCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-argument IL2CPP delegate slot, read and written like the other callbacks.
		/// </summary>
		public unsafe Il2CppSystem.Action<E502BladeOfSacrificeObject> chainDurabilityBreakCallback
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainDurabilityBreakCallback);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<E502BladeOfSacrificeObject>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainDurabilityBreakCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-argument IL2CPP delegate slot with the same semantics.
		/// </summary>
		public unsafe Il2CppSystem.Action<E502BladeOfSacrificeObject> trialDurabilityBreakCallback
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialDurabilityBreakCallback);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<E502BladeOfSacrificeObject>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialDurabilityBreakCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-argument IL2CPP delegate slot with the same semantics.
		/// </summary>
		public unsafe Il2CppSystem.Action<E502BladeOfSacrificeObject> embedFlightCompleteCallback
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embedFlightCompleteCallback);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<E502BladeOfSacrificeObject>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embedFlightCompleteCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-argument delegate whose second parameter is a Vector3. The pooled wrapper is
		/// requested with both generic arguments so it matches the stored native delegate type.
		/// </summary>
		public unsafe Il2CppSystem.Action<E502BladeOfSacrificeObject, Vector3> chainTargetFlightCompleteCallback
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainTargetFlightCompleteCallback);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<E502BladeOfSacrificeObject, Vector3>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainTargetFlightCompleteCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-argument IL2CPP delegate slot. Assigning null clears it through the same barrier
		/// path.
		/// </summary>
		public unsafe Il2CppSystem.Action<E502BladeOfSacrificeObject> pierceLaunchCallback
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pierceLaunchCallback);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<E502BladeOfSacrificeObject>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pierceLaunchCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-argument IL2CPP delegate slot with the same semantics.
		/// </summary>
		public unsafe Il2CppSystem.Action<E502BladeOfSacrificeObject> pierceCompleteCallback
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pierceCompleteCallback);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<E502BladeOfSacrificeObject>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pierceCompleteCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-argument delegate with a Vector3 parameter, handled like the other two-argument
		/// callback above.
		/// </summary>
		public unsafe Il2CppSystem.Action<E502BladeOfSacrificeObject, Vector3> horizontalChainWallImpactCallback
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalChainWallImpactCallback);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<E502BladeOfSacrificeObject, Vector3>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalChainWallImpactCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a reference to a native array of RaycastHit2D structs. The setter swaps
		/// which array the field points to and does not copy element data.
		/// </summary>
		public unsafe Il2CppStructArray<RaycastHit2D> chainTargetCastResults
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainTargetCastResults);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit2D>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainTargetCastResults), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the E502 object. It is stored and resolved exactly like the other object
		/// references.
		/// </summary>
		public unsafe E502 owner
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material reference read and written with the same pointer and barrier pattern. Assigning
		/// a material here changes only this field, not any renderer.
		/// </summary>
		public unsafe Material bladeSpriteDefaultMaterial
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeSpriteDefaultMaterial);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeSpriteDefaultMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed enum field. The slot contains the enum value itself, not a pointer, so there
		/// is no zero-means-null step and no write barrier.
		/// </summary>
		public unsafe E502BladeRole bladeRole
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeRole);
				// Reinterprets the bytes at the slot as E502BladeRole. The read width is the
				// enum's underlying type size, which must match the native field layout.
				return *(E502BladeRole*)(void*)value;
			}
			set
			{
				// Writes the new enum value straight into the object's memory. No range check is
				// made, so a value outside the enum's defined members is stored as is.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeRole);
				*(E502BladeRole*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Plain 32-bit integer field stored inline in the native object.
		/// </summary>
		public unsafe int normalAttackHitCount
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalAttackHitCount);
				return *(int*)(void*)value;
			}
			set
			{
				// Writes the int directly at the field address with no clamping. Negative values
				// or a wrapped count after overflow are stored unchanged.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalAttackHitCount);
				*(int*)(void*)value2 = value;
			}
		}
	}
}
