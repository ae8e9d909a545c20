/*
 * Exposes a native IL2CPP class and its nested iterator object to managed code by forwarding calls
 * and field access to the native runtime. Each static constructor resolves the native class
 * pointer, then field and method handles, once per type. Method wrappers pass those handles to
 * InvokeMethod, which runs the native method and turns any native exception into a managed one.
 * Field properties find the field's address from the object pointer plus the native offset: value
 * types are read and written in place, references are wrapped through the object pool and stored
 * through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed wrapper over a native object; it holds no state of its own beyond the native pointer
	/// passed to the base class.
	/// </summary>
	public class GunslingerWS003 : WeaponSkill
	{
		/// <summary>
		/// Field handles looked up by native field name; FieldAddress and the static getters use
		/// them to locate each field's storage.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effectPos;
		private static readonly nint NativeFieldInfoPtr_bulletPos;
		private static readonly nint NativeFieldInfoPtr_groundDustPos;
		private static readonly nint NativeFieldInfoPtr_gunBodyHitPos;
		private static readonly nint NativeFieldInfoPtr_gunBodyHitSize;
		private static readonly nint NativeFieldInfoPtr_list;
		private static readonly nint NativeFieldInfoPtr_isMaked;
		private static readonly nint NativeFieldInfoPtr_count;
		private static readonly nint NativeFieldInfoPtr_min;
		private static readonly nint NativeFieldInfoPtr_max;
		/// <summary>
		/// Method handles looked up by metadata token; each wrapper method below invokes exactly
		/// one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_MakeEffect_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_HitGunBody_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_DoAttack_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_AttackCor_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_MakeAttack_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_ShotgunKnockBack_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_AnimDelaySet_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
		private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
		private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static GunslingerWS003()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerWS003");
			Il2CppClassPointerStore<GunslingerWS003>.NativeClassPtr = classPtr;
			// Class initialization runs before any field or method lookup so the native static
			// fields read by count, min and max are set up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_effectPos = IL2CPP.GetIl2CppField(classPtr, "effectPos");
			NativeFieldInfoPtr_bulletPos = IL2CPP.GetIl2CppField(classPtr, "bulletPos");
			NativeFieldInfoPtr_groundDustPos = IL2CPP.GetIl2CppField(classPtr, "groundDustPos");
			NativeFieldInfoPtr_gunBodyHitPos = IL2CPP.GetIl2CppField(classPtr, "gunBodyHitPos");
			NativeFieldInfoPtr_gunBodyHitSize = IL2CPP.GetIl2CppField(classPtr, "gunBodyHitSize");
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
			NativeFieldInfoPtr_isMaked = IL2CPP.GetIl2CppField(classPtr, "isMaked");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(classPtr, "min");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");

			// Tokens must match the loaded assembly's metadata; a mismatch resolves a different
			// method or none.
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682070);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682071);
			NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682072);
			NativeMethodInfoPtr_MakeEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682073);
			NativeMethodInfoPtr_HitGunBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682074);
			NativeMethodInfoPtr_DoAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682075);
			NativeMethodInfoPtr_AttackCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682076);
			NativeMethodInfoPtr_MakeAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682077);
			NativeMethodInfoPtr_ShotgunKnockBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682078);
			NativeMethodInfoPtr_AnimDelaySet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682079);
			NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682080);
			NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682081);
			NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682082);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682083);
		}

		/// <summary>
		/// Allocates an uninitialized native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native constructor on it.
		/// </summary>
		public unsafe GunslingerWS003()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerWS003>.NativeClassPtr))
		{
			InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public GunslingerWS003(nint pointer)
			: base(pointer)
		{
		}

		public unsafe void OnDisable()
		{
			InvokeMethod(this, NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
		}

		public unsafe void Update()
		{
			InvokeMethod(this, NativeMethodInfoPtr_Update_Private_Void_0, null);
		}

		/// <summary>
		/// Unlike the other wrappers, this one dispatches virtually, so an override on the native
		/// object's actual class is the one that runs.
		/// </summary>
		public override unsafe bool DoInputWeaponSkill()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the handle against the object's runtime class to pick the override.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0);
			nint result = InvokeMethod(this, method, null);
			// The native runtime returns the bool boxed; unboxing yields a pointer to its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void MakeEffect()
		{
			InvokeMethod(this, NativeMethodInfoPtr_MakeEffect_Private_Void_0, null);
		}

		public unsafe void HitGunBody()
		{
			InvokeMethod(this, NativeMethodInfoPtr_HitGunBody_Private_Void_0, null);
		}

		public unsafe void DoAttack()
		{
			InvokeMethod(this, NativeMethodInfoPtr_DoAttack_Private_Void_0, null);
		}

		/// <summary>
		/// Returns the native coroutine object as a generic enumerator, or null when the native
		/// call returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator AttackCor()
		{
			nint result = InvokeMethod(this, NativeMethodInfoPtr_AttackCor_Private_IEnumerator_0, null);
			return WrapPointer<Il2CppSystem.Collections.IEnumerator>(result);
		}

		public unsafe void MakeAttack()
		{
			InvokeMethod(this, NativeMethodInfoPtr_MakeAttack_Private_Void_0, null);
		}

		public unsafe void ShotgunKnockBack()
		{
			InvokeMethod(this, NativeMethodInfoPtr_ShotgunKnockBack_Private_Void_0, null);
		}

		public unsafe void AnimDelaySet()
		{
			InvokeMethod(this, NativeMethodInfoPtr_AnimDelaySet_Private_Void_0, null);
		}

		public unsafe void OnTriggerEnter2D(Collider2D col)
		{
			// A one-slot argument array on the stack holds the collider's native pointer, in the
			// native parameter order.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(col);
			InvokeMethod(this, NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, (void**)arguments);
		}

		public unsafe void OnTriggerExit2D(Collider2D other)
		{
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
			InvokeMethod(this, NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, (void**)arguments);
		}

		public unsafe void OnDrawGizmos()
		{
			InvokeMethod(this, NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, null);
		}

		public Transform effectPos
		{
			get { return GetReferenceField<Transform>(this, NativeFieldInfoPtr_effectPos); }
			set { SetReferenceField(this, NativeFieldInfoPtr_effectPos, value); }
		}

		public Transform bulletPos
		{
			get { return GetReferenceField<Transform>(this, NativeFieldInfoPtr_bulletPos); }
			set { SetReferenceField(this, NativeFieldInfoPtr_bulletPos, value); }
		}

		public Transform groundDustPos
		{
			get { return GetReferenceField<Transform>(this, NativeFieldInfoPtr_groundDustPos); }
			set { SetReferenceField(this, NativeFieldInfoPtr_groundDustPos, value); }
		}

		public Transform gunBodyHitPos
		{
			get { return GetReferenceField<Transform>(this, NativeFieldInfoPtr_gunBodyHitPos); }
			set { SetReferenceField(this, NativeFieldInfoPtr_gunBodyHitPos, value); }
		}

		/// <summary>
		/// Vector2 is a value type, so the getter copies the bytes at the field address and the
		/// setter overwrites them; the managed and native layouts must agree.
		/// </summary>
		public unsafe Vector2 gunBodyHitSize
		{
			get { return *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_gunBodyHitSize); }
			set { *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_gunBodyHitSize) = value; }
		}

		/// <summary>
		/// Reference field: reads go through WrapPointer, so a zero native pointer comes back as
		/// null.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Monster> list
		{
			get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<Monster>>(this, NativeFieldInfoPtr_list); }
			set { SetReferenceField(this, NativeFieldInfoPtr_list, value); }
		}

		public unsafe bool isMaked
		{
			get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isMaked); }
			set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_isMaked) = value; }
		}

		/// <summary>
		/// Read-only static fields; there is no setter, so managed code cannot change count, min or
		/// max through this wrapper.
		/// </summary>
		public static unsafe int count
		{
			get
			{
				int value;
				// Copies the static field's current value into a local; later native changes are
				// not reflected until the property is read again.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_count, &value);
				return value;
			}
		}

		public static unsafe float min
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_min, &value);
				return value;
			}
		}

		public static unsafe float max
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_max, &value);
				return value;
			}
		}

		/// <summary>
		/// Shared path for every method call: arguments is either null for no-argument methods or a
		/// stack array of native pointers.
		/// </summary>
		private static unsafe nint InvokeMethod(Il2CppObjectBase target, nint method, void** arguments)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out exception);
			// Converts a non-zero native exception pointer into a thrown managed exception, so
			// callers never receive a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static nint FieldAddress(Il2CppObjectBase target, nint field)
		{
			// Adds the field's byte offset to the object's address, for example an object at
			// 0x1000 with a field offset of 0x18 gives 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
		{
			// A zero pointer maps to null; any other pointer is wrapped by Il2CppObjectPool.Get.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private static unsafe T GetReferenceField<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
		{
			// Reads the native pointer stored in the field, then wraps it.
			return WrapPointer<T>(*(nint*)FieldAddress(target, field));
		}

		private static void SetReferenceField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			// Stores through the GC write barrier rather than a plain write so the native garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Wraps the native iterator object behind AttackCor, exposing its iterator methods and its
		/// fields as properties.
		/// </summary>
		[ObfuscatedName("GunslingerWS003+<AttackCor>d__16")]
		public sealed class AttackCorEnumerator : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_state;
			private static readonly nint NativeFieldInfoPtr_current;
			private static readonly nint NativeFieldInfoPtr_owner;
			private static readonly nint NativeFieldInfoPtr_count;
			private static readonly nint NativeFieldInfoPtr_index;
			private static readonly nint NativeMethodInfoPtr_ctor;
			private static readonly nint NativeMethodInfoPtr_Dispose;
			private static readonly nint NativeMethodInfoPtr_MoveNext;
			private static readonly nint NativeMethodInfoPtr_GenericCurrent;
			private static readonly nint NativeMethodInfoPtr_Reset;
			private static readonly nint NativeMethodInfoPtr_Current;

			static AttackCorEnumerator()
			{
				// Finds the class as a nested type of the outer class, using the pointer that the
				// outer static constructor stores.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerWS003>.NativeClassPtr, "<AttackCor>d__16");
				Il2CppClassPointerStore<AttackCorEnumerator>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);

				// Field names follow the native iterator's own field names, so they cannot be
				// renamed here.
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "<c>5__2");
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");

				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682084);
				NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682085);
				NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682086);
				NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682087);
				NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682088);
				NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682089);
			}

			public AttackCorEnumerator(nint pointer)
				: base(pointer)
			{
			}

			public unsafe void Dispose()
			{
				InvokeMethod(this, NativeMethodInfoPtr_Dispose, null);
			}

			public unsafe bool MoveNext()
			{
				nint result = InvokeMethod(this, NativeMethodInfoPtr_MoveNext, null);
				// MoveNext's bool result comes back boxed, as in DoInputWeaponSkill.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native getter each time rather than reading a field, and wraps the result.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				get { return WrapPointer<Il2CppSystem.Object>(InvokeMethod(this, NativeMethodInfoPtr_GenericCurrent, null)); }
			}

			public unsafe void Reset()
			{
				InvokeMethod(this, NativeMethodInfoPtr_Reset, null);
			}

			public unsafe Il2CppSystem.Object Current
			{
				get { return WrapPointer<Il2CppSystem.Object>(InvokeMethod(this, NativeMethodInfoPtr_Current, null)); }
			}

			public unsafe int State
			{
				get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
				set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
			}

			/// <summary>
			/// Reads the native current-value field directly without invoking any native getter,
			/// unlike Current and GenericCurrent.
			/// </summary>
			public Il2CppSystem.Object CurrentValue
			{
				get { return GetReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current); }
				set { SetReferenceField(this, NativeFieldInfoPtr_current, value); }
			}

			/// <summary>
			/// Back reference from the iterator object to the outer object, stored as a reference
			/// field.
			/// </summary>
			public GunslingerWS003 Owner
			{
				get { return GetReferenceField<GunslingerWS003>(this, NativeFieldInfoPtr_owner); }
				set { SetReferenceField(this, NativeFieldInfoPtr_owner, value); }
			}

			/// <summary>
			/// Count and Index are plain int fields read and written in place at their native
			/// offsets.
			/// </summary>
			public unsafe int Count
			{
				get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_count); }
				set { *(int*)FieldAddress(this, NativeFieldInfoPtr_count) = value; }
			}

			public unsafe int Index
			{
				get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_index); }
				set { *(int*)FieldAddress(this, NativeFieldInfoPtr_index) = value; }
			}
		}
	}
}
