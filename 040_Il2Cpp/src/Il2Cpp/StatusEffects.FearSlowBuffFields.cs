/*
 * Exposes the native fields of a StatusEffects object and of its nested BleedInfo class as managed
 * properties. Each property reads or writes memory at the field's offset within the native object.
 * Value fields (bool, float, the slow-owner enum) are accessed in place through a typed pointer.
 * Reference fields are wrapped through the object pool on read and stored through a
 * garbage-collector write barrier on write. The one static field is a string, copied and converted
 * through the runtime's static-field calls. BleedInfo's static constructor must resolve its class,
 * field and method handles before any member runs.
 */
namespace Il2Cpp
{
	public partial class StatusEffects : Il2CppSystem.Object
	{
		/// <summary>
		/// 用作 攻击 的时候， 会上锁， 解除表示可以进行下一波了。
		/// </summary>
		public unsafe UnityEngine.Coroutine AttackLock
		{
			get
			{
				// Adds the field's byte offset, asked of the runtime on every access, to the
				// address of the native object behind this wrapper.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackLock));
				// Reads the raw native reference held in the field; it is zero when the field is
				// empty.
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				// A zero pointer becomes null. Otherwise the pool hands back a Coroutine wrapper
				// for that same native object, so callers get either null or a live wrapper.
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(__ptr);
			}
			set
			{
				// The object pointer is resolved once here because the setter needs it twice: as
				// the owner passed to the barrier and as the base for the field address.
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier rather than a plain pointer
				// write, so the garbage collector sees the new reference. The value is converted
				// with the variant that accepts null, so assigning null empties the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackLock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 锁 可以用于 判断一个是攻击动作是否运行。
		/// </summary>
		public unsafe bool isAttacking
		{
			get
			{
				// Adds the field offset to the object address to locate the flag.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking));
				// Reads the bool directly at the field's address. The setter below writes it the
				// same way with no barrier, because a bool holds no object reference.
				return *(bool*) __cwobvoff0;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking)) = value;
			}
		}

		/// <summary>
		/// 是否在巫术 状态
		/// </summary>
		public unsafe bool isFear
		{
			get
			{
				// Same in-place read as isAttacking. Writing this flag on its own only changes the
				// stored value; nothing else is run from here.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFear));
				return *(bool*) __cwobvoff0;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFear)) = value;
			}
		}

		/// <summary>
		/// 蒙圈 特效
		/// </summary>
		public unsafe UnityEngine.GameObject EffectFear
		{
			get
			{
				// Locates the reference to the fear effect object at its field offset.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectFear));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				// An empty field yields null, so check the result before touching the effect
				// object.
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null through this setter empties the field but does nothing to the
				// GameObject itself.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectFear)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 蒙圈的协程
		/// </summary>
		public unsafe UnityEngine.Coroutine Fear
		{
			get
			{
				// Locates the stored Coroutine reference for the fear state.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fear));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				// Null here means no coroutine reference is stored in the field.
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the coroutine handle through the write barrier so the collector tracks
				// it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fear)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 是否是减速
		/// </summary>
		public unsafe bool isSlow
		{
			get
			{
				// Reads the slow flag in place at its field offset.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSlow));
				return *(bool*) __cwobvoff0;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSlow)) = value;
			}
		}

		/// <summary>
		/// 减速特效
		/// </summary>
		public unsafe UnityEngine.GameObject EffectSlow
		{
			get
			{
				// Locates the slow effect object reference.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSlow));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				// A zero field is returned as null rather than as a wrapper.
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSlow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 存储减速的信息
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StatusEffects.SlowInfo> ListSlowinfo
		{
			get
			{
				// Locates the field holding the list of slow entries.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListSlowinfo));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				// Returns a wrapper around the stored native list itself. Adding or removing
				// entries through it changes the list this object holds, and an empty field gives
				// null rather than an empty list.
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatusEffects.SlowInfo>>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list swaps the whole reference; entries in the old list are not
				// carried over.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListSlowinfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 减速是更改移速的时候的一个 用于更改的key
		/// </summary>
		public static unsafe string SlowMoveSpeedKey
		{
			get
			{
				// Receives the native string pointer copied out of the static field.
				System.IntPtr __result0;
				// Static fields have no owning object, so the runtime copies the value out by
				// field handle instead of reading at an offset.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlowMoveSpeedKey, &__result0);
				// Converts the native string into a new managed string on each read.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
			}
			set
			{
				// Converts the managed string into a native string before handing it to the
				// runtime to store in the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlowMoveSpeedKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// 减速类型
		/// </summary>
		public unsafe StatusEffects.SlowOwnerType slowOwner
		{
			get
			{
				// Locates the enum field at its offset.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowOwner));
				// The enum is read in place at the size of its underlying type, so the value is
				// exactly what is stored, even one outside the named members.
				return *(StatusEffects.SlowOwnerType*) __cwobvoff0;
			}
			set
			{
				*(StatusEffects.SlowOwnerType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowOwner)) = value;
			}
		}

		/// <summary>
		/// 减速主体
		/// </summary>
		public unsafe PlayerMovement slowPlayer
		{
			get
			{
				// Locates the player reference for the slow.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowPlayer));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				// Null when no player is stored; this field and slowMonster are read independently
				// of each other.
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 减速主体
		/// </summary>
		public unsafe Monster slowMonster
		{
			get
			{
				// Locates the monster reference for the slow.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowMonster));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				// Null when no monster is stored in this field.
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowMonster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BUFF 攻击提升特效
		/// </summary>
		public unsafe UnityEngine.GameObject objBuffDamage
		{
			get
			{
				// Locates the damage buff effect object reference.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBuffDamage));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBuffDamage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BUFF 速度提升特效
		/// </summary>
		public unsafe UnityEngine.GameObject objBuffSpeed
		{
			get
			{
				// Locates the speed buff effect object reference.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBuffSpeed));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBuffSpeed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other effect fields, this one holds a SpriteRenderer component rather than a
		/// GameObject, so the pool wraps it as that component type.
		/// </summary>
		public unsafe UnityEngine.SpriteRenderer HealEffect
		{
			get
			{
				// Locates the heal effect renderer reference.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealEffect));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 紫盾
		/// </summary>
		public unsafe UnityEngine.GameObject objPurpleShield
		{
			get
			{
				// Locates the purple shield object reference.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPurpleShield));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPurpleShield)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 紫盾的图片
		/// </summary>
		public unsafe UnityEngine.SpriteRenderer sprPurpleShield
		{
			get
			{
				// Locates the purple shield's renderer reference. It is a separate field from
				// objPurpleShield, so each must be set on its own.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprPurpleShield));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprPurpleShield)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 是否是 特殊状态， 特殊状态 是指 非 减速状态
		/// </summary>
		public unsafe bool isSpeicalStatus
		{
			get
			{
				// Reads the special-status flag in place.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpeicalStatus));
				return *(bool*) __cwobvoff0;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpeicalStatus)) = value;
			}
		}

		/// <summary>
		/// 当 冰冻的时候要执行的函数
		/// </summary>
		public unsafe StatusEffects.OnFrozen onFrozen
		{
			get
			{
				// Locates the stored delegate reference.
				var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFrozen));
				var __ptr = *(System.IntPtr*) __cwobvoff0;
				// Returns the OnFrozen delegate wrapper, or null when no handler is stored, so
				// callers must check before invoking.
				return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StatusEffects.OnFrozen>(__ptr);
			}
			set
			{
				var __thiz__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thiz__, (System.IntPtr)((byte *)__thiz__ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFrozen)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public partial class BleedInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles filled once by the static constructor below and read by every property
			/// accessor of this class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_applyTime;
			private static readonly nint NativeFieldInfoPtr_IsOn;
			private static readonly nint NativeFieldInfoPtr_Damage;
			private static readonly nint NativeFieldInfoPtr_Coroutine;
			/// <summary>
			/// Method handles resolved by metadata token in the static constructor and used by the
			/// invoke calls.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_0;
			private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static BleedInfo()
			{
				// Finds the nested BleedInfo class by name inside StatusEffects' class, so
				// StatusEffects' class pointer must already be stored for the lookup to work.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<BleedInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffects>.NativeClassPtr, "BleedInfo");
				// Runs the native class initializer before any field or method lookup, so the
				// class's static state exists before first use.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BleedInfo>.NativeClassPtr);
				// Each field handle is looked up by its native name, and the offsets read by the
				// accessors come from these handles.
				NativeFieldInfoPtr_applyTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BleedInfo>.NativeClassPtr, "applyTime");
				NativeFieldInfoPtr_IsOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BleedInfo>.NativeClassPtr, "IsOn");
				NativeFieldInfoPtr_Damage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BleedInfo>.NativeClassPtr, "Damage");
				NativeFieldInfoPtr_Coroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BleedInfo>.NativeClassPtr, "Coroutine");
				// Methods are found by metadata token rather than by name.
				NativeMethodInfoPtr_Set_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BleedInfo>.NativeClassPtr, 100687318);
				NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BleedInfo>.NativeClassPtr, 100687319);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BleedInfo>.NativeClassPtr, 100687320);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe void Init()
			{
				var __cwobvoff0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception_0 = default;
				// Calls native Init with a null argument array because it takes no parameters. Any
				// native exception is captured into __exception_0 instead of escaping.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_0);
				// Turns a captured native exception into a thrown managed exception; when none
				// occurred the call returns normally.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
				return;
			}

			/// <summary>
			/// Allocates a new native BleedInfo through the runtime and passes its pointer to the
			/// pointer constructor. Only then does the body run the native constructor on it, so
			/// fields hold their native defaults after construction.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe BleedInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BleedInfo>.NativeClassPtr))
			{
				System.IntPtr __exception_0 = default;
				// Runs the native parameterless constructor on the freshly allocated object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_0);
				// A native constructor failure surfaces here as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
				return;
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any native
			/// constructor; the pool uses this form when it wraps a pointer read from a field.
			/// </summary>
			public BleedInfo(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Float value stored in place at its field offset, with no write barrier.
			/// </summary>
			public unsafe float applyTime
			{
				get
				{
					// Adds the field offset to the object address to read the applyTime float.
					var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyTime));
					return *(float*) __cwobvoff0;
				}
				set
				{
					*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyTime)) = value;
				}
			}

			/// <summary>
			/// Bool flag read and written in place, like the flags on the outer class.
			/// </summary>
			public unsafe bool IsOn
			{
				get
				{
					var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn));
					return *(bool*) __cwobvoff0;
				}
				set
				{
					*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn)) = value;
				}
			}

			/// <summary>
			/// Float value stored in place at its field offset.
			/// </summary>
			public unsafe float Damage
			{
				get
				{
					// Reads the Damage float directly at the field's address.
					var __cwobvoff0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
					return *(float*) __cwobvoff0;
				}
				set
				{
					*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
				}
			}
		}
	}
}
