/*
 * Exposes fields of the native Ronin character object and three nested native helper objects to
 * managed code. Most reads and writes go straight to memory at the object's pointer plus a field
 * offset looked up at runtime, and calls go through the IL2CPP runtime. Each nested type's static
 * constructor finds its native class under RoninScript's class pointer, initializes it, and
 * resolves the field and method handles that every later access depends on. Value fields are
 * copied as raw bytes. Reference fields are wrapped through the object pool on read and stored
 * through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class RoninScript : CharacterScript
{
	/// <summary>
	/// Wraps a native nested object that holds a Vector3 and one callback taking an IMonsterBody
	/// and returning a float.
	/// </summary>
	[ObfuscatedName("RoninScript+<>c__DisplayClass124_0")]
	public sealed class __c__DisplayClass124_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved once in the static constructor; each get or set turns it into a
		/// byte offset from the object's base pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerPos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by metadata token rather than by name;
		/// _TriggerSpecialWaveCut_b__0 invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TriggerSpecialWaveCut_b__0_Internal_Single_IMonsterBody_0;

		public Vector3 playerPos
		{
			get
			{
				unsafe
				{
					// Copies the Vector3 out of native memory, so changing a component of the
					// returned struct does not write back; assign the whole value through the
					// setter instead.
					return *(Vector3*)(void*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
				}
			}
			set
			{
				unsafe
				{
					*(Vector3*)(void*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos)) = value;
				}
			}
		}

		static __c__DisplayClass124_0()
		{
			// The class pointer must be stored first, because the following lookups and
			// il2cpp_object_new in the parameterless constructor all read it from this store.
			Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoninScript>.NativeClassPtr, "<>c__DisplayClass124_0");
			// Runs the native class's initialization before any field or method handle is resolved
			// or any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr);
			NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, "playerPos");
			// Both method handles are looked up by token against this class pointer, and the calls
			// below depend on them.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, 100684126);
			NativeMethodInfoPtr__TriggerSpecialWaveCut_b__0_Internal_Single_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, 100684127);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass124_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr))
		{
			// Allocation happens in the chained constructor, which wraps the fresh native object;
			// only then is the native constructor invoked on it.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc from the native call becomes a managed exception here, so
			// construction stops instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369086, XrefRangeEnd = 369093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _TriggerSpecialWaveCut_b__0(IMonsterBody e)
		{
			// runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
			// array carries the native pointer of e.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerSpecialWaveCut_b__0_Internal_Single_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; unboxing yields a pointer to its payload, which is
			// dereferenced to copy the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; the
		/// object pool and the parameterless constructor both rely on this path.
		/// </summary>
		public __c__DisplayClass124_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested object that holds a moveEnd flag, one void callback and one bool
	/// callback.
	/// </summary>
	[ObfuscatedName("RoninScript+<>c__DisplayClass175_0")]
	public sealed class __c__DisplayClass175_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_moveEnd;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DashMove_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DashMove_b__1_Internal_Boolean_0;

		public bool moveEnd
		{
			get
			{
				unsafe
				{
					// Reads a single byte at the field offset as a C# bool.
					return *(bool*)(void*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEnd));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)(void*)((nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEnd)) = value;
				}
			}
		}

		static __c__DisplayClass175_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoninScript>.NativeClassPtr, "<>c__DisplayClass175_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr);
			NativeFieldInfoPtr_moveEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, "moveEnd");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, 100684128);
			// Handles for the two callbacks, again resolved by token once per type.
			NativeMethodInfoPtr__DashMove_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, 100684129);
			NativeMethodInfoPtr__DashMove_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, 100684130);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass175_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 105360, RefRangeEnd = 105364, XrefRangeStart = 105360, XrefRangeEnd = 105364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DashMove_b__0()
		{
			IntPtr exc;
			// No arguments are passed (null array) and the returned pointer is ignored because the
			// native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DashMove_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _DashMove_b__1()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DashMove_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed and is unboxed and dereferenced just like the float
			// callback above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Pointer constructor for wrapping objects the runtime already created.
		/// </summary>
		public __c__DisplayClass175_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("RoninScript+<>c__DisplayClass175_1")]
	public sealed partial class __c__DisplayClass175_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only this pointer-wrapping constructor is declared here; the static constructor below
		/// still runs before it is first used.
		/// </summary>
		public __c__DisplayClass175_1(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_moveEnd;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DashMove_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DashMove_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DashMove_b__5_Internal_Boolean_0;

		/// <summary>
		/// Resolves the moveEnd field and four method handles for this nested class in the same
		/// order as the sibling types: class pointer, class init, then lookups.
		/// </summary>
		static __c__DisplayClass175_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass175_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoninScript>.NativeClassPtr, "<>c__DisplayClass175_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass175_1>.NativeClassPtr);
			NativeFieldInfoPtr_moveEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_1>.NativeClassPtr, "moveEnd");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_1>.NativeClassPtr, 100684131);
			NativeMethodInfoPtr__DashMove_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_1>.NativeClassPtr, 100684132);
			NativeMethodInfoPtr__DashMove_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_1>.NativeClassPtr, 100684133);
			NativeMethodInfoPtr__DashMove_b__5_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_1>.NativeClassPtr, 100684134);
		}
	}

	/// <summary>
	/// From here on the properties read fields of the RoninScript object itself, finding its native
	/// pointer through Il2CppObjectBaseToPtrNotNull(this).
	/// </summary>
	public float venomFangSEDamageAmplification
	{
		get
		{
			unsafe
			{
				// The offset is fetched from the runtime on every access, and the four bytes found
				// there are reinterpreted as a float.
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangSEDamageAmplification));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangSEDamageAmplification)) = value;
			}
		}
	}

	public bool isVenomFangDebuff
	{
		get
		{
			unsafe
			{
				// One byte at the field offset is read as a bool.
				return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVenomFangDebuff));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVenomFangDebuff)) = value;
			}
		}
	}

	public float venomFangAtkDebuff
	{
		get
		{
			unsafe
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangAtkDebuff));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangAtkDebuff)) = value;
			}
		}
	}

	public UnityEngine.Coroutine venomFangDebuffCoroutine
	{
		get
		{
			unsafe
			{
				// The field holds a native object pointer: zero is mapped to null, and any other
				// value is handed to Il2CppObjectPool.Get, which supplies a managed wrapper for
				// it.
				return *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangDebuffCoroutine)) switch
				{
					0 => null, 
					IntPtr value => Il2CppObjectPool.Get<UnityEngine.Coroutine>(value), 
				};
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the garbage collector is informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangDebuffCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float venomFangBonusDamage
	{
		get
		{
			unsafe
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangBonusDamage));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangBonusDamage)) = value;
			}
		}
	}

	/// <summary>
	/// The returned wrapper refers to the same native list the field points to, so adding or
	/// removing monsters through it changes the object's own list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Monster> venomFangPoisonCheckMonsters
	{
		get
		{
			unsafe
			{
				return *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangPoisonCheckMonsters)) switch
				{
					0 => null, 
					IntPtr value => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(value), 
				};
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list goes through the write barrier just like the coroutine
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangPoisonCheckMonsters), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float venomFangPoisonGaugeTimer
	{
		get
		{
			unsafe
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangPoisonGaugeTimer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangPoisonGaugeTimer)) = value;
			}
		}
	}

	public float venomFangGaugeValFromPoison
	{
		get
		{
			unsafe
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangGaugeValFromPoison));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangGaugeValFromPoison)) = value;
			}
		}
	}

	public int venomFangGaugeValDefaultMax
	{
		get
		{
			unsafe
			{
				// Four bytes at the offset are read as an int.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangGaugeValDefaultMax));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangGaugeValDefaultMax)) = value;
			}
		}
	}

	public int venomFangGaugeValBossMonster
	{
		get
		{
			unsafe
			{
				// Same int read pattern as venomFangGaugeValDefaultMax, against its own field
				// handle.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangGaugeValBossMonster));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangGaugeValBossMonster)) = value;
			}
		}
	}

	public float venomFangDrawDuration
	{
		get
		{
			unsafe
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangDrawDuration));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangDrawDuration)) = value;
			}
		}
	}

	public float venomFangDebuffDealy
	{
		get
		{
			unsafe
			{
				// The property name is kept exactly as the native field name so the accessor
				// matches its field handle.
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangDebuffDealy));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_venomFangDebuffDealy)) = value;
			}
		}
	}

	public UnityEngine.Coroutine makeTrail
	{
		get
		{
			unsafe
			{
				// A coroutine handle field: zero reads as null, and any other pointer is wrapped
				// through the object pool.
				return *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeTrail)) switch
				{
					0 => null, 
					IntPtr value => Il2CppObjectPool.Get<UnityEngine.Coroutine>(value), 
				};
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter stores the coroutine through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeTrail), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float testAngle
	{
		get
		{
			unsafe
			{
				// Float read at the field offset, fetched from the runtime on each access.
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testAngle));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testAngle)) = value;
			}
		}
	}

	public bool testOnOff
	{
		get
		{
			unsafe
			{
				// One byte read as a bool.
				return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testOnOff));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testOnOff)) = value;
			}
		}
	}

	public float checkJumpAttackHeight
	{
		get
		{
			unsafe
			{
				// The last field accessor follows the same float read and write pattern as the
				// others.
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkJumpAttackHeight));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkJumpAttackHeight)) = value;
			}
		}
	}
}
